// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// only the members that Group Files Rename calls, each doing what Visual Basic does.
namespace Microsoft.VisualBasic
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Globalization;
	using System.IO;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;

	public enum CompareMethod
	{
		Binary = 0,
		Text = 1
	}

	public enum FileAttribute
	{
		Normal = 0
	}

	public enum MsgBoxStyle
	{
		OkOnly = 0,
		YesNo = 4
	}

	public enum MsgBoxResult
	{
		Ok = 1,
		Yes = 6,
		No = 7
	}

	public static class Strings
	{
		public static int Len(object Expression)
		{
			return Expression == null ? 0 : Convert.ToString(Expression).Length;
		}

		public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
		{
			if (string.IsNullOrEmpty(String1))
			{
				return 0;
			}
			return string.IsNullOrEmpty(String2) ? 1 : String1.IndexOf(String2, Comparison(Compare)) + 1;
		}

		public static int InStrRev(string StringCheck, string StringMatch, int Start = -1, CompareMethod Compare = CompareMethod.Binary)
		{
			int length = StringCheck == null ? 0 : StringCheck.Length;
			if (Start == -1)
			{
				Start = length;
			}
			if (length == 0 || Start > length)
			{
				return 0;
			}
			return string.IsNullOrEmpty(StringMatch) ? Start : StringCheck.LastIndexOf(StringMatch, Start - 1, Start, Comparison(Compare)) + 1;
		}

		public static string UCase(string Value)
		{
			return Value == null ? "" : Value.ToUpper();
		}

		public static string LCase(string Value)
		{
			return Value == null ? "" : Value.ToLower();
		}

		public static string Left(string str, int Length)
		{
			if (Length < 0)
			{
				throw new ArgumentException("Length must be zero or greater.", "Length");
			}
			str = str ?? "";
			return Length >= str.Length ? str : str.Substring(0, Length);
		}

		public static string Right(string str, int Length)
		{
			if (Length < 0)
			{
				throw new ArgumentException("Length must be zero or greater.", "Length");
			}
			str = str ?? "";
			return Length >= str.Length ? str : str.Substring(str.Length - Length);
		}

		public static string Mid(string str, int Start)
		{
			if (Start <= 0)
			{
				throw new ArgumentException("Start must be greater than zero.", "Start");
			}
			str = str ?? "";
			return Start > str.Length ? "" : str.Substring(Start - 1);
		}

		public static string Trim(string str)
		{
			return str == null ? "" : str.Trim(' ', '\u3000');
		}

		static StringComparison Comparison(CompareMethod Compare)
		{
			return Compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;
		}
	}

	public static class Conversion
	{
		// The number that the text starts with, blanks, tabs and line feeds left out; 0 where there is none.
		public static double Val(string InputStr)
		{
			// Unlike Visual Basic, whose Val also reads numbers written with &H or &O prefixes,
			// this stub returns 0 for such text.
			Match number = Regex.Match(Regex.Replace(InputStr ?? "", "[ \t\n\r]", ""), @"^[+-]?(\d+\.?\d*|\.\d+)([eEdD][+-]?\d+)?");
			return number.Success ? double.Parse(number.Value.Replace('d', 'e').Replace('D', 'e'), CultureInfo.InvariantCulture) : 0;
		}
	}

	public static class Information
	{
		public static int UBound(Array Array, int Rank = 1)
		{
			// A null array or an out-of-range rank gives NullReferenceException or
			// IndexOutOfRangeException here, unlike Visual Basic, which throws
			// ArgumentNullException or RankException.
			return Array.GetUpperBound(Rank - 1);
		}
	}

	public static class Interaction
	{
		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Title == null ? Application.ProductName : Convert.ToString(Title), (MessageBoxButtons)Buttons);
		}

		public static string InputBox(string Prompt, string Title = "", string DefaultResponse = "", int XPos = -1, int YPos = -1)
		{
			using (Form form = new Form())
			{
				Label label = new Label();
				TextBox textBox = new TextBox();
				Button ok = new Button();
				Button cancel = new Button();
				label.SetBounds(10, 10, 260, 55);
				label.Text = Prompt;
				textBox.SetBounds(10, 75, 340, 20);
				textBox.Text = DefaultResponse;
				ok.SetBounds(280, 10, 70, 23);
				ok.Text = "OK";
				ok.DialogResult = DialogResult.OK;
				cancel.SetBounds(280, 40, 70, 23);
				cancel.Text = "Cancel";
				cancel.DialogResult = DialogResult.Cancel;
				form.Controls.AddRange(new Control[] { label, textBox, ok, cancel });
				form.AcceptButton = ok;
				form.CancelButton = cancel;
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.MinimizeBox = false;
				form.MaximizeBox = false;
				form.ClientSize = new Size(360, 105);
				form.Text = Title == "" ? Application.ProductName : Title;
				// XPos and YPos are in twips, 15 to a pixel; -1 centres the box.
				form.StartPosition = XPos == -1 || YPos == -1 ? FormStartPosition.CenterScreen : FormStartPosition.Manual;
				form.Location = new Point(XPos / 15, YPos / 15);
				return form.ShowDialog() == DialogResult.OK ? textBox.Text : "";
			}
		}
	}

	public static class FileSystem
	{
		static Queue<string> found = new Queue<string>();

		// The first file whose name matches the pattern, as Windows matches it: case aside, and "name.*" takes "name" too.
		public static string Dir(string PathName, FileAttribute Attributes = FileAttribute.Normal)
		{
			string folder = Path.GetDirectoryName(PathName);
			string pattern = Path.GetFileName(PathName);
			folder = folder == "" ? "." : folder;
			pattern = "^" + Regex.Escape(pattern == "" ? "*" : pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
			pattern = pattern.EndsWith(@"\..*$") ? pattern.Substring(0, pattern.Length - 5) + @"(\..*)?$" : pattern;
			List<string> names = new List<string>();
			foreach (string file in Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0])
			{
				string name = Path.GetFileName(file);
				if (Regex.IsMatch(name, pattern, RegexOptions.IgnoreCase) && (File.GetAttributes(file) & (FileAttributes.Hidden | FileAttributes.System)) == 0)
				{
					names.Add(name);
				}
			}
			names.Sort(StringComparer.OrdinalIgnoreCase);
			found = new Queue<string>(names);
			return Dir();
		}

		public static string Dir()
		{
			// Called before any Dir(PathName), this stub returns an empty string, unlike Visual
			// Basic, which throws ArgumentException.
			return found.Count == 0 ? "" : found.Dequeue();
		}

		public static void Rename(string OldPath, string NewPath)
		{
			if (File.Exists(NewPath) || Directory.Exists(NewPath))
			{
				throw new IOException("File already exists.");
			}
			// File.Move works only on files, so a folder path fails here, unlike Visual Basic's
			// Rename, which also renames directories.
			File.Move(OldPath, NewPath);
		}
	}

	public static class DateAndTime
	{
		public static int Year(DateTime DateValue)
		{
			return DateValue.Year;
		}

		public static int Month(DateTime DateValue)
		{
			return DateValue.Month;
		}

		public static int Day(DateTime DateValue)
		{
			return DateValue.Day;
		}
	}
}
