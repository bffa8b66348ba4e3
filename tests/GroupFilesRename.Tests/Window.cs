/*
 * Test helper that makes a temporary folder of files, opens Form1 on it, and lets tests set
 * fields, pick a rule, read the list rows and the folder, and answer the modal dialogs the form
 * opens. Form1's controls and fields are reached by name through non-public reflection. Dispose
 * closes the form and deletes the folder with whatever it then holds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GroupFileRename;
using Xunit;

// One window at a time, as a person uses the program.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GroupFilesRename.Tests
{
	// Form1 as the program shows it, on a folder of files that the test makes.
	sealed class Window : IDisposable
	{
		public readonly Form1 Form = new Form1();
		/// <summary>
		/// A new GUID-named folder under the temp path for each window, so tests never see each
		/// other's files.
		/// </summary>
		public readonly string Folder = Path.Combine(Path.GetTempPath(), "gfr-" + Guid.NewGuid().ToString("N"));

		public Window(params string[] files)
		{
			Directory.CreateDirectory(Folder);
			foreach (string file in files)
			{
				File.WriteAllText(Path.Combine(Folder, file), file);
			}
			Form.Show();
			// Label1 holds the folder that the form works on, so setting it stands in for choosing
			// the folder through Button1.
			Form.Label1.Text = Folder;
		}

		// Sets fields such as "TextBox2=abc;ComboBox1=descending" as a person types or picks them.
		public void Set(string fields)
		{
			// Splitting on ';' drops empty entries, so "" sets nothing, while "TextBox2=" splits
			// into the name and an empty text.
			foreach (string[] field in fields.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(f => f.Split('=')))
			{
				Control control = Control(field[0]);
				// The selection is cleared first so the new text alone gives the value, even one
				// that is not an item, such as random or "".
				if (control is ComboBox)
				{
					((ComboBox)control).SelectedIndex = -1;
				}
				control.Text = field[1];
			}
		}

		// Checks the radio button of rule 1 to 15.
		public void Rule(int rule)
		{
			((RadioButton)Control("RadioButton" + rule)).Checked = true;
		}

		Control Control(string name)
		{
			// A name that is not a non-public instance property of Form1 makes GetProperty return
			// null, and GetValue then throws.
			return (Control)typeof(Form1).GetProperty(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}

		// Each row of the list: current name, new name and, after Execute, status.
		public string[] Rows()
		{
			return Form.ListView1.Items.Cast<ListViewItem>().Select(item => string.Join(" > ", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text))).ToArray();
		}

		public string[] Files()
		{
			// Ordinal order puts upper case first, so A.TXT sorts before a.txt and the expected
			// arrays don't depend on culture.
			return Directory.GetFiles(Folder).Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal).ToArray();
		}

		public object Field(string name)
		{
			return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}

		public void Dispose()
		{
			Form.Dispose();
			// The recursive delete also removes files that the test renamed.
			Directory.Delete(Folder, true);
		}

		// Runs the action and answers each dialog that it opens in turn: "text|button" types the text into
		// the dialog's text box, then clicks the button. Gives what each dialog said.
		public static List<string> Answer(Action action, params string[] answers)
		{
			List<string> said = new List<string>();
			Queue<string> pending = new Queue<string>(answers);
			HashSet<Form> seen = new HashSet<Form>();
			// A Windows Forms timer ticks on this thread's message loop, which a modal dialog
			// keeps running, so it reaches the dialog while the action is still blocked showing
			// it.
			using (Timer timer = new Timer())
			{
				timer.Interval = 100;
				timer.Tick += delegate
				{
					// seen.Add is false for a form already handled, so each dialog is answered
					// once however many ticks it stays open. ToList copies the forms before any
					// click changes OpenForms.
					foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(form => form.Modal && form.Visible && seen.Add(form)).ToList())
					{
						said.Add(Said(dialog));
						// "WRONG-KEY|OK" splits into a text and a button, "OK" names only a
						// button, and once the answers run out an empty answer is used.
						string[] answer = (pending.Count > 0 ? pending.Dequeue() : "").Split('|');
						if (answer.Length > 1)
						{
							Controls<TextBox>(dialog).First().Text = answer[0];
						}
						// "&" is removed because it marks an access key in a button's text, so
						// "&Yes" matches "Yes". When no button matches, the dialog is closed
						// instead.
						Button button = Controls<Button>(dialog).FirstOrDefault(b => b.Text.Replace("&", "") == answer.Last());
						if (button != null)
						{
							button.PerformClick();
						}
						else
						{
							dialog.Close();
						}
					}
				};
				timer.Start();
				action();
			}
			// The texts are in the order the dialogs appeared, one per dialog.
			return said;
		}

		// The dialog's title, the texts of its controls and the texts that it draws itself.
		static string Said(Form dialog)
		{
			// Dialogs that draw their message keep it in string fields of their own class, so
			// those fields are read as well as the controls.
			IEnumerable<string> drawn = dialog.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(field => field.FieldType == typeof(string)).Select(field => (string)field.GetValue(dialog));
			return string.Join("\n", new[] { dialog.Text }.Concat(Controls<Control>(dialog).Select(control => control.Text)).Concat(drawn));
		}

		static IEnumerable<T> Controls<T>(Control parent) where T : Control
		{
			// Walks the control tree depth first, listing each control's descendants before the
			// control itself.
			return parent.Controls.Cast<Control>().SelectMany(control => Controls<T>(control).Concat(control is T ? new[] { (T)control } : new T[0]));
		}
	}
}
