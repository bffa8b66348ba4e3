/*
 * Checks the File and Help menu items and Button1 one by one, answering any dialog they open
 * through Window.Answer and reading the result from the form's controls and fields.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GroupFileRename;
using Xunit;

namespace GroupFilesRename.Tests
{
	public class MenuTests
	{
		[Fact]
		public void SelectFolderShowsTheChosenFolder()
		{
			using (Window window = new Window())
			{
				// Label1 is cleared first so the assertion proves the dialog's answer wrote it.
				window.Form.Label1.Text = "";
				window.Form.FolderBrowserDialog1.SelectedPath = window.Folder;
				// The folder dialog is answered OK with SelectedPath preset to the test folder.
				Assert.Single(Window.Answer(window.Form.Button1.PerformClick, "OK"));
				Assert.Equal(window.Folder, window.Form.Label1.Text);
			}
		}

		[Fact]
		public void FilePreviewListsLikeThePreviewButton()
		{
			using (Window window = new Window("alpha.txt", "gamma"))
			{
				window.Rule(10);
				window.Form.MenuItem5.PerformClick();
				Assert.Equal(new[] { "alpha.txt > ALPHA.TXT", "gamma > GAMMA" }, window.Rows());
			}
		}

		[Fact]
		public void RegisterRefusesAWrongKeyAndStaysInTrial()
		{
			using (Window window = new Window())
			{
				// The first dialog gets WRONG-KEY typed into its text box and then OK, and the
				// second is the error it shows.
				string[] said = Window.Answer(window.Form.MenuItem9.PerformClick, "WRONG-KEY|OK", "OK").ToArray();
				Assert.Contains("Please enter key", said[0]);
				Assert.Contains("The key you enter was wrong.", said[1]);
				Assert.Equal("trial", window.Field("Mode"));
			}
		}

		[Fact]
		public void PurchaseSaysWhereToBuyWhereNoBrowserOpens()
		{
			string path = Environment.GetEnvironmentVariable("PATH");
			// PATH points to a folder that doesn't exist, so no browser program can be found and
			// the form has to show the message instead. PATH is restored in finally because it is
			// shared by the whole process.
			Environment.SetEnvironmentVariable("PATH", Path.GetTempPath() + "no-browser");
			try
			{
				using (Window window = new Window())
				{
					Assert.Contains("To purchase, please visit", Window.Answer(window.Form.MenuItem10.PerformClick, "OK").Single());
				}
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}

		[Fact]
		public void AboutOpensForm2()
		{
			using (Window window = new Window())
			{
				window.Form.MenuItem11.PerformClick();
				Form about = Application.OpenForms.OfType<Form2>().Single();
				Assert.Equal("About", about.Text);
				// The About form's only button closes it.
				about.Controls.OfType<Button>().Single().PerformClick();
				Assert.Empty(Application.OpenForms.OfType<Form2>());
			}
		}

		[Fact]
		public void TheHelpFileStandsBesideTheProgram()
		{
			// CodeBase gives the assembly's location as a URI, and the help file is expected in
			// that directory.
			Assert.Contains("Preview", File.ReadAllText(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Form1).Assembly.CodeBase).LocalPath), "GroupFilesRename.hlp")));
		}
	}
}
