/*
 * Checks renaming on disk: each test previews with Button2 under a rule, runs Button3 or
 * MenuItem8, answers the trial confirmation through Window.Answer, then compares the folder's
 * files, the list rows and their colours.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GroupFilesRename.Tests
{
	public class ExecuteTests
	{
		const string Trial = "Trial version Group Files Rename can only rename 10 files.";

		[Fact]
		public void TrialModeRenamesTenFilesAndSkipsTheRest()
		{
			// Twelve names f01.txt to f12.txt, except f05, which has no extension, so the limit is
			// also met by a name that rule 6 changes without an extension.
			string[] files = Enumerable.Range(1, 12).Select(n => n == 5 ? "f05" : "f" + n.ToString("00") + ".txt").ToArray();
			using (Window window = new Window(files))
			{
				window.Rule(6);
				window.Form.Button2.PerformClick();
				Assert.Contains(Trial, Window.Answer(window.Form.Button3.PerformClick, "Yes").Single());
				// Rule 6 appends abc before the extension, so f01.txt becomes f01abc.txt and f05
				// becomes f05abc, and only the first ten are changed.
				string[] renamed = files.Take(10).Select(file => file.Replace(".txt", "") + "abc" + (file.EndsWith(".txt") ? ".txt" : "")).ToArray();
				Assert.Equal(renamed.Concat(new[] { "f11.txt", "f12.txt" }), window.Files());
				// After Execute a row shows the name the file now has, an empty new-name column
				// and its status.
				Assert.Equal(renamed.Select(file => file + " >  > Pass").Concat(new[] { "f11.txt >  > Skipped", "f12.txt >  > Skipped" }), window.Rows());
				Assert.Equal(Enumerable.Repeat(Color.Green, 10).Concat(new[] { Color.Orange, Color.Orange }), window.Form.ListView1.Items.Cast<ListViewItem>().Select(item => item.ForeColor));
			}
		}

		[Fact]
		public void ANameThatIsTakenFailsAndTheFileKeepsItsName()
		{
			using (Window window = new Window("a.txt", "aabc.txt"))
			{
				window.Rule(6);
				window.Form.Button2.PerformClick();
				Window.Answer(window.Form.Button3.PerformClick, "Yes");
				// aabc.txt still exists when a.txt is tried, so a.txt fails even though aabc.txt
				// is itself renamed to aabcabc.txt.
				Assert.Equal(new[] { "a.txt", "aabcabc.txt" }, window.Files());
				Assert.Equal(new[] { "a.txt > aabc.txt > Fail", "aabcabc.txt >  > Pass" }, window.Rows());
				Assert.Equal(Color.Red, window.Form.ListView1.Items[0].ForeColor);
			}
		}

		[Fact]
		public void ExecuteNeedsAFreshPreview()
		{
			const string NeedPreview = "Please press Preview button to preview first";
			using (Window window = new Window("a.txt"))
			{
				window.Rule(6);
				Assert.Contains(NeedPreview, Window.Answer(window.Form.Button3.PerformClick, "OK").Single());
				window.Form.Button2.PerformClick();
				// Changing the rule after a preview makes that preview stale, so Execute asks
				// again and renames nothing.
				window.Rule(10);
				Assert.Contains(NeedPreview, Window.Answer(window.Form.Button3.PerformClick, "OK").Single());
				Assert.Equal(new[] { "a.txt" }, window.Files());
				window.Form.Button2.PerformClick();
				Assert.Contains(Trial, Window.Answer(window.Form.Button3.PerformClick, "Yes").Single());
				Assert.Equal(new[] { "A.TXT" }, window.Files());
				// One execution uses up the preview, so a second Execute asks for a new one.
				Assert.Contains(NeedPreview, Window.Answer(window.Form.Button3.PerformClick, "OK").Single());
			}
		}

		[Fact]
		public void NoRenamesNothing()
		{
			using (Window window = new Window("a.txt"))
			{
				window.Rule(6);
				window.Form.Button2.PerformClick();
				// Answering No leaves the file and the previewed row as they were, with no status
				// column.
				Assert.Contains(Trial, Window.Answer(window.Form.MenuItem8.PerformClick, "No").Single());
				Assert.Equal(new[] { "a.txt" }, window.Files());
				Assert.Equal(new[] { "a.txt > aabc.txt" }, window.Rows());
			}
		}
	}
}
