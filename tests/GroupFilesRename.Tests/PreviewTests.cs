/*
 * Checks the new names that Preview (Button2) proposes for each of the fifteen rules over five
 * sample files. The window's starting field values are used unless a case overrides them. Further
 * cases cover each date format and the file filter.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace GroupFilesRename.Tests
{
	public class PreviewTests
	{
		/// <summary>
		/// These names mix a mixed-case extension, a space, a missing extension and an inner ABC,
		/// so each rule meets names it changes and names it leaves alone.
		/// </summary>
		static readonly string[] Files = { "alpha.txt", "Beta.TXT", "delta file.doc", "gamma", "xABCx.txt" };

		// Each rule with the fields that the window starts with, unless the case sets them; the new names, row by row.
		[Theory]
		[InlineData(1, "", "||||xdefx.txt")]
		[InlineData(2, "", "||deltabcle.doc||")]
		[InlineData(3, "", "alpabc.txt|Beabc.TXT|delta fiabc.doc|gamabc|xABabc.txt")]
		[InlineData(4, "", "alpha.txt|Beta.txt|delta file.txt|gamma.txt|xABCx.txt")]
		[InlineData(5, "", "alphabca.txt||deltabca file.doc|gammabca|xABCabcx.txt")]
		[InlineData(6, "", "alphaabc.txt|Betaabc.TXT|delta fileabc.doc|gammaabc|xABCxabc.txt")]
		[InlineData(7, "", "||deltile.doc||")]
		[InlineData(7, "TextBox14=3;TextBox13=3", "al.txt||de file.doc|ga|xA.txt")]
		[InlineData(8, "", "alp.txt|Be.TXT|delta fi.doc|gam|xAB.txt")]
		[InlineData(9, "", "||delta fi.doc||")]
		[InlineData(10, "", "ALPHA.TXT|BETA.TXT|DELTA FILE.DOC|GAMMA|XABCX.TXT")]
		[InlineData(11, "", "alpha.txt|beta.txt|delta file.doc|gamma|xabcx.txt")]
		[InlineData(12, "", "alpha04-Mar-2007.txt||delta04-Mar-2007 file.doc|gamma04-Mar-2007|xABCx04-Mar-2007.txt")]
		[InlineData(13, "", "alpha2007-Mar-04.txt|Beta2007-Mar-04.TXT|delta file2007-Mar-04.doc|gamma2007-Mar-04|xABCx2007-Mar-04.txt")]
		[InlineData(14, "", "alpha0003.txt|Beta0007.TXT|delta0011 file.doc|gamma0015|xABCx0019.txt")]
		[InlineData(14, "ComboBox1=descending", "xABCx0003.txt|gamma0007|delta0011 file.doc|Beta0015.TXT|alpha0019.txt")]
		[InlineData(15, "", "alpha004.txt|Beta006.TXT|delta file008.doc|gamma010|xABCx012.txt")]
		[InlineData(15, "ComboBox2=descending", "xABCx004.txt|gamma006|delta file008.doc|Beta010.TXT|alpha012.txt")]
		// What doesn't fit a name gives no new name: an empty field, a position past the end, an unknown format or order.
		[InlineData(1, "TextBox2=", "||||")]
		[InlineData(1, "TextBox2=xabcx;TextBox3=", "||||")]
		[InlineData(2, "TextBox9=6;TextBox7=5", "||||")]
		[InlineData(3, "TextBox12=9", "||dabc.doc||")]
		[InlineData(5, "TextBox5=0", "||||")]
		[InlineData(6, "TextBox6=", "||||")]
		[InlineData(7, "TextBox13=0", "||||")]
		[InlineData(8, "TextBox16=5", "||delta.doc||")]
		[InlineData(13, "ComboBox4=yyyy-mm-dd", "||||")]
		[InlineData(14, "ComboBox1=random", "||||")]
		[InlineData(14, "TextBox18=0", "||||")]
		[InlineData(15, "ComboBox2=", "||||")]
		[InlineData(15, "TextBox24=11", "||||")]
		public void EachRuleGivesItsNewNames(int rule, string fields, string newNames)
		{
			using (Window window = new Window(Files))
			{
				foreach (string file in Files)
				{
					// Every file gets the same fixed last-write time, so the date rules produce
					// known text whatever day the test runs.
					File.SetLastWriteTime(Path.Combine(window.Folder, file), new DateTime(2007, 3, 4, 12, 0, 0));
				}
				// An empty fields string sets nothing, leaving the values the window starts with.
				window.Set(fields);
				window.Rule(rule);
				// Preview only fills the list and doesn't rename anything, so the files in the
				// folder keep their names.
				window.Form.Button2.PerformClick();
				// Each row reads "old > new", and the part after the first separator is the
				// proposed name. A row such as "alpha.txt > " gives an empty name, which is why
				// cases read as "||||xdefx.txt".
				Assert.Equal(newNames, string.Join("|", window.Rows().Select(row => row.Split(new[] { " > " }, StringSplitOptions.None)[1])));
			}
		}

		[Theory]
		[InlineData("2005-09-20", "2007-03-04")]
		[InlineData("2005-Sep-20", "2007-Mar-04")]
		[InlineData("20050920", "20070304")]
		[InlineData("Sep-20", "Mar-04")]
		[InlineData("09-20", "03-04")]
		[InlineData("0920", "0304")]
		[InlineData("20-09-2005", "04-03-2007")]
		[InlineData("20-Sep-2005", "04-Mar-2007")]
		[InlineData("20-Sep", "04-Mar")]
		public void EachDateFormatWritesTheFilesDate(string format, string date)
		{
			using (Window window = new Window("alpha.txt"))
			{
				File.SetLastWriteTime(Path.Combine(window.Folder, "alpha.txt"), new DateTime(2007, 3, 4, 12, 0, 0));
				// TextBox23=1 makes rule 12 put the date in front of the whole name, so format
				// 2005-09-20 gives 2007-03-04alpha.txt. The format strings are layouts, not dates.
				window.Set("TextBox23=1;ComboBox3=" + format);
				window.Rule(12);
				window.Form.Button2.PerformClick();
				Assert.Equal(new[] { "alpha.txt > " + date + "alpha.txt" }, window.Rows());
			}
		}

		[Fact]
		public void TheFilterListsOnlyTheFilesThatMatch()
		{
			using (Window window = new Window(Files))
			{
				window.Set("TextBox1=*.txt");
				window.Form.Button2.PerformClick();
				// The filter keeps only the three .txt names, matching Beta.TXT regardless of
				// case. Under the starting rule only xABCx.txt gets a new name, and the other rows
				// end in an empty name.
				Assert.Equal(new[] { "alpha.txt > ", "Beta.TXT > ", "xABCx.txt > xdefx.txt" }, window.Rows());
			}
		}
	}
}
