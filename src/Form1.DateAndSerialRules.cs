/*
 * Builds the proposed new names for the loaded file list, one rule per method: truncation, upper
 * or lower case, the file's last-write date inserted or appended, or a zero-padded serial number
 * inserted or appended. Each rule walks indices 0 to FileListSize-1 and writes NewFileList and
 * NewExtList at the same index as FileList and ExtList, so the four arrays stay parallel. An empty
 * string in both new arrays marks an entry that is not to be renamed. Each rule writes that when
 * its form inputs are out of range. The serial rules first sort FileList and ExtList in place, so
 * numbering follows the sorted order.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GroupFileRename
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Keeps the first Val(TextBox15) characters of each base name and leaves the extension as
        /// it is. Val reads the leading number of the text, so non-numeric text gives 0. A
        /// fractional value is rounded, so "7.6" keeps 8 characters.
        /// </summary>
        public void Truncate()
        {
            object N = default;
            var loopTo = FileListSize - 1;

            for (N = 0; Conversions.ToDouble(N) <= loopTo; N = Operators.AddObject(N, 1))
            {
                // A length of 0 or less would leave nothing, and a length at least as long as the
                // name would change nothing, so both mark the entry as not to rename. With 8,
                // "holiday_photo" (13 chars) becomes "holiday_", while "notes" (5 chars) is left
                // out.
                if (Conversion.Val(TextBox15.Text) <= 0d | Conversion.Val(TextBox15.Text) >= Strings.Len(FileList[Conversions.ToInteger(N)]))
                {
                    NewFileList[Conversions.ToInteger(N)] = "";
                    NewExtList[Conversions.ToInteger(N)] = "";
                }
                else
                {
                    NewFileList[Conversions.ToInteger(N)] = Strings.Left(Conversions.ToString(FileList[Conversions.ToInteger(N)]), (int)Math.Round(Conversion.Val(TextBox15.Text)));
                    NewExtList[Conversions.ToInteger(N)] = ExtList[Conversions.ToInteger(N)];
                }
            }
        }

        /// <summary>
        /// Upper-cases both the base name and the extension of every entry. A name already in upper
        /// case still gets a NewFileList entry equal to the old one.
        /// </summary>
        public void UpperCase()
        {
            object N = default;
            var loopTo = FileListSize - 1;

            for (N = 0; Conversions.ToDouble(N) <= loopTo; N = Operators.AddObject(N, 1))
            {
                NewFileList[Conversions.ToInteger(N)] = Strings.UCase(Conversions.ToString(FileList[Conversions.ToInteger(N)]));
                NewExtList[Conversions.ToInteger(N)] = Strings.UCase(Conversions.ToString(ExtList[Conversions.ToInteger(N)]));
            }
        }

        /// <summary>
        /// Lower-cases both the base name and the extension. Unlike Truncate, it never marks an
        /// entry as not to rename.
        /// </summary>
        public void LowerCase()
        {
            object N = default;
            var loopTo = FileListSize - 1;

            for (N = 0; Conversions.ToDouble(N) <= loopTo; N = Operators.AddObject(N, 1))
            {
                NewFileList[Conversions.ToInteger(N)] = Strings.LCase(Conversions.ToString(FileList[Conversions.ToInteger(N)]));
                NewExtList[Conversions.ToInteger(N)] = Strings.LCase(Conversions.ToString(ExtList[Conversions.ToInteger(N)]));
            }
        }
        /// <summary>
        /// Inserts the file's formatted last-write date so that it starts at the 1-based character
        /// position Val(TextBox23), using the pattern chosen in ComboBox3.
        /// </summary>
        public void AddDateBefore()
        {
            object N = default;
            object FD;
            var loopTo = FileListSize - 1;

            for (N = 0; Conversions.ToDouble(N) <= loopTo; N = Operators.AddObject(N, 1))
            {
                // Valid positions run from 1 to the name length plus one. The last value puts the
                // date after the whole name, since Mid past the end gives an empty string. Any
                // position outside this range marks the entry as not to rename.
                if (Conversion.Val(TextBox23.Text) <= 0d | Conversion.Val(TextBox23.Text) > Strings.Len(FileList[Conversions.ToInteger(N)]) + 1)
                {
                    NewFileList[Conversions.ToInteger(N)] = "";
                    NewExtList[Conversions.ToInteger(N)] = "";
                }
                else
                {
                    // The full path is rebuilt from the folder shown in Label1, the base name and,
                    // only when there is an extension, a dot and the extension, so the date comes
                    // from the file on disk.
                    if (Operators.ConditionalCompareObjectNotEqual(ExtList[Conversions.ToInteger(N)], "", false))
                        FD = FormatedDateOfFile(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Label1.Text + Path.DirectorySeparatorChar, FileList[Conversions.ToInteger(N)]), "."), ExtList[Conversions.ToInteger(N)]), ComboBox3.SelectedItem);
                    else
                        FD = FormatedDateOfFile(Operators.ConcatenateObject(Label1.Text + Path.DirectorySeparatorChar, FileList[Conversions.ToInteger(N)]), ComboBox3.SelectedItem);
                    // FormatedDateOfFile returns an empty string for a pattern it does not know,
                    // which here means no rename.
                    if (Operators.ConditionalCompareObjectNotEqual(FD, "", false))
                    {
                        // Left(name, P-1) + date + Mid(name, P): with P = 3, "report" and date
                        // text "Mar-07" give "reMar-07port".
                        NewFileList[Conversions.ToInteger(N)] = Operators.ConcatenateObject(Operators.ConcatenateObject(Strings.Left(Conversions.ToString(FileList[Conversions.ToInteger(N)]), (int)Math.Round(Conversion.Val(TextBox23.Text) - 1d)), FD), Strings.Mid(Conversions.ToString(FileList[Conversions.ToInteger(N)]), (int)Math.Round(Conversion.Val(TextBox23.Text))));
                        NewExtList[Conversions.ToInteger(N)] = ExtList[Conversions.ToInteger(N)];
                    }
                    else
                    {
                        NewFileList[Conversions.ToInteger(N)] = "";
                        NewExtList[Conversions.ToInteger(N)] = "";
                    }
                }
            }
        }
        /// <summary>
        /// Appends the formatted last-write date to the end of the base name, before the extension,
        /// using the pattern from ComboBox4. Unlike AddDateBefore, there is no position to
        /// validate.
        /// </summary>
        public void AddDateEnd()
        {
            object N = default;
            object FDE;
            var loopTo = FileListSize - 1;

            for (N = 0; Conversions.ToDouble(N) <= loopTo; N = Operators.AddObject(N, 1))
            {
                if (Operators.ConditionalCompareObjectNotEqual(ExtList[Conversions.ToInteger(N)], "", false))
                    FDE = FormatedDateOfFile(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject((Label1.Text + Path.DirectorySeparatorChar), FileList[Conversions.ToInteger(N)]), "."), ExtList[Conversions.ToInteger(N)]), ComboBox4.SelectedItem);
                else
                    FDE = FormatedDateOfFile(Operators.ConcatenateObject((Label1.Text + Path.DirectorySeparatorChar), FileList[Conversions.ToInteger(N)]), ComboBox4.SelectedItem);
                // An unknown pattern yields an empty date, and the entry is marked as not to
                // rename.
                if (Operators.ConditionalCompareObjectNotEqual(FDE, "", false))
                {
                    NewFileList[Conversions.ToInteger(N)] = Operators.ConcatenateObject(FileList[Conversions.ToInteger(N)], FDE);
                    NewExtList[Conversions.ToInteger(N)] = ExtList[Conversions.ToInteger(N)];
                }
                else
                {
                    NewFileList[Conversions.ToInteger(N)] = "";
                    NewExtList[Conversions.ToInteger(N)] = "";
                }
            }
        }
        /// <summary>
        /// Reads the file's last-write time and renders it by matching Format against the sample
        /// patterns listed in ComboBox3 and ComboBox4. The match is on exact text, so any other
        /// pattern falls through to the empty string at the end.
        /// </summary>
        public object FormatedDateOfFile(object Path, object Format)
        {
            DateTime FD = File.GetLastWriteTime(Conversions.ToString(Path));
            // Month and day are zero-padded through AddZeroToDate, month names come from
            // MonthInEnglish, and the year is written as it is. For month 3, day 7 the patterns
            // give, for example, "03-07", "0307", "Mar-07" or "07-Mar".
            if (Operators.ConditionalCompareObjectEqual(Format, "2005-09-20", false))
            {
                return Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Convert.ToString(DateAndTime.Year(FD)) + "-", AddZeroToDate(Convert.ToString(DateAndTime.Month(FD)))), "-"), AddZeroToDate(Convert.ToString(DateAndTime.Day(FD))));
            }

            if (Operators.ConditionalCompareObjectEqual(Format, "2005-Sep-20", false))
            {
                return Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Convert.ToString(DateAndTime.Year(FD)) + "-", MonthInEnglish(DateAndTime.Month(FD))), "-"), AddZeroToDate(Convert.ToString(DateAndTime.Day(FD))));
            }

            if (Operators.ConditionalCompareObjectEqual(Format, "20050920", false))
            {
                return Operators.ConcatenateObject(Operators.ConcatenateObject(Convert.ToString(DateAndTime.Year(FD)), AddZeroToDate(Convert.ToString(DateAndTime.Month(FD)))), AddZeroToDate(Convert.ToString(DateAndTime.Day(FD))));
            }

            if (Operators.ConditionalCompareObjectEqual(Format, "Sep-20", false))
            {
                return Operators.ConcatenateObject(Operators.ConcatenateObject(MonthInEnglish(DateAndTime.Month(FD)), "-"), AddZeroToDate(Convert.ToString(DateAndTime.Day(FD))));
            }

            if (Operators.ConditionalCompareObjectEqual(Format, "09-20", false))
            {
                return Operators.ConcatenateObject(Operators.ConcatenateObject(AddZeroToDate(Convert.ToString(DateAndTime.Month(FD))), "-"), AddZeroToDate(Convert.ToString(DateAndTime.Day(FD))));
            }

            if (Operators.ConditionalCompareObjectEqual(Format, "0920", false))
            {
                return Operators.ConcatenateObject(AddZeroToDate(Convert.ToString(DateAndTime.Month(FD))), AddZeroToDate(Convert.ToString(DateAndTime.Day(FD))));
            }

            if (Operators.ConditionalCompareObjectEqual(Format, "20-09-2005", false))
            {
                return Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AddZeroToDate(Convert.ToString(DateAndTime.Day(FD))), "-"), AddZeroToDate(Convert.ToString(DateAndTime.Month(FD)))), "-"), Convert.ToString(DateAndTime.Year(FD)));
            }

            if (Operators.ConditionalCompareObjectEqual(Format, "20-Sep-2005", false))
            {
                return Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AddZeroToDate(Convert.ToString(DateAndTime.Day(FD))), "-"), MonthInEnglish(DateAndTime.Month(FD))), "-"), Convert.ToString(DateAndTime.Year(FD)));
            }

            if (Operators.ConditionalCompareObjectEqual(Format, "20-Sep", false))
            {
                return Operators.ConcatenateObject(Operators.ConcatenateObject(AddZeroToDate(Convert.ToString(DateAndTime.Day(FD))), "-"), MonthInEnglish(DateAndTime.Month(FD)));
            }

            return "";
        }

        /// <summary>
        /// Left-pads a one-character value with "0", so "7" becomes "07". Longer values, and an
        /// empty one, come back unchanged.
        /// </summary>
        public object AddZeroToDate(object S)
        {
            if (Strings.Len(S) == 1)
                return Operators.ConcatenateObject("0", S);
            return S;
        }
        /// <summary>
        /// Maps month numbers 1 to 12 to three-letter English abbreviations and anything else to an
        /// empty string. Callers here pass DateTime months, which are always 1 to 12.
        /// </summary>
        public object MonthInEnglish(object N)
        {
            object MonthInEnglishRet = default;
            if (Operators.ConditionalCompareObjectEqual(N, 1, false))
            {
                MonthInEnglishRet = "Jan";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 2, false))
            {
                MonthInEnglishRet = "Feb";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 3, false))
            {
                MonthInEnglishRet = "Mar";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 4, false))
            {
                MonthInEnglishRet = "Apr";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 5, false))
            {
                MonthInEnglishRet = "May";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 6, false))
            {
                MonthInEnglishRet = "Jun";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 7, false))
            {
                MonthInEnglishRet = "Jul";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 8, false))
            {
                MonthInEnglishRet = "Aug";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 9, false))
            {
                MonthInEnglishRet = "Sep";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 10, false))
            {
                MonthInEnglishRet = "Oct";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 11, false))
            {
                MonthInEnglishRet = "Nov";
            }
            else if (Operators.ConditionalCompareObjectEqual(N, 12, false))
            {
                MonthInEnglishRet = "Dec";
            }

            else
            {
                MonthInEnglishRet = "";
            }

            return MonthInEnglishRet;
        }
        /// <summary>
        /// Sorts the list, then inserts a serial number at position Val(TextBox18) of each base
        /// name. The number for index N is N times the step in TextBox20 plus the start in
        /// TextBox19, left-padded with zeros to the width in TextBox17.
        /// </summary>
        public void AddSerialNoBefore()
        {
            object N;
            var Normal = new myNormalClass();
            var Reverse = new myReverserClass();
            object NN;
            // Width must be 0 to 10, start at least 0, step above 0 and position at least 1. If
            // any check fails, or the order is neither ascending nor descending, every entry is
            // marked as not to rename.
            if (Conversion.Val(TextBox17.Text) >= 0d & Conversion.Val(TextBox17.Text) <= 10d & Conversion.Val(TextBox19.Text) >= 0d & Conversion.Val(TextBox20.Text) > 0d & Conversion.Val(TextBox18.Text) >= 1d)
            {
                if (Conversions.ToBoolean(Operators.OrObject(Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "ascending", false), Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "descending", false))))
                {
                    // Array.Sort with keys and items moves each ExtList entry along with its
                    // FileList entry, and only the first FileListSize slots are sorted,
                    // case-insensitively. The new arrays are filled after the sort, so their
                    // indices match the new order.
                    if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "ascending", false))
                        Array.Sort(FileList, ExtList, 0, FileListSize, Normal);
                    else
                        Array.Sort(FileList, ExtList, 0, FileListSize, Reverse);
                    var loopTo = FileListSize - 1;
                    for (N = 0; Conversions.ToDouble(N) <= loopTo; N = Operators.AddObject(N, 1))
                    {
                        // With the defaults width 4, start 3, step 4: index 0 gives "3", padded to
                        // "0003", and index 2 gives 11, padded to "0011". A number already as wide
                        // as the width, or wider, is not cut.
                        NN = Convert.ToString(Operators.AddObject(Operators.MultiplyObject(N, Conversion.Val(TextBox20.Text)), Conversion.Val(TextBox19.Text)));
                        while (Strings.Len(NN) < Conversion.Val(TextBox17.Text))
                            NN = Operators.ConcatenateObject("0", NN);
                        // This is the same insertion as in AddDateBefore. A position past the end
                        // of the name appends the number, since Left returns the whole name and
                        // Mid returns nothing.
                        NewFileList[Conversions.ToInteger(N)] = Operators.ConcatenateObject(Operators.ConcatenateObject(Strings.Left(Conversions.ToString(FileList[Conversions.ToInteger(N)]), (int)Math.Round(Conversion.Val(TextBox18.Text) - 1d)), NN), Strings.Mid(Conversions.ToString(FileList[Conversions.ToInteger(N)]), (int)Math.Round(Conversion.Val(TextBox18.Text))));
                        NewExtList[Conversions.ToInteger(N)] = ExtList[Conversions.ToInteger(N)];
                    }
                }
                else
                {
                    var loopTo1 = FileListSize - 1;
                    for (N = 0; Conversions.ToDouble(N) <= loopTo1; N = Operators.AddObject(N, 1))
                    {
                        NewFileList[Conversions.ToInteger(N)] = "";
                        NewExtList[Conversions.ToInteger(N)] = "";
                    }
                }
            }
            else
            {
                var loopTo2 = FileListSize - 1;
                for (N = 0; Conversions.ToDouble(N) <= loopTo2; N = Operators.AddObject(N, 1))
                {
                    NewFileList[Conversions.ToInteger(N)] = "";
                    NewExtList[Conversions.ToInteger(N)] = "";
                }
            }
        }
        /// <summary>
        /// Works like AddSerialNoBefore but appends the number to the base name, so there is no
        /// position field. Width comes from TextBox24, start from TextBox22 and step from
        /// TextBox21.
        /// </summary>
        public void AddSerialNoEnd()
        {
            object N;
            var Normal = new myNormalClass();
            var Reverse = new myReverserClass();
            object NN;
            if (Conversion.Val(TextBox24.Text) >= 0d & Conversion.Val(TextBox24.Text) <= 10d & Conversion.Val(TextBox22.Text) >= 0d & Conversion.Val(TextBox21.Text) > 0d)
            {
                if (Conversions.ToBoolean(Operators.OrObject(Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, "ascending", false), Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, "descending", false))))
                {
                    if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, "ascending", false))
                        Array.Sort(FileList, ExtList, 0, FileListSize, Normal);
                    else
                        Array.Sort(FileList, ExtList, 0, FileListSize, Reverse);
                    var loopTo = FileListSize - 1;
                    for (N = 0; Conversions.ToDouble(N) <= loopTo; N = Operators.AddObject(N, 1))
                    {
                        // With the defaults width 3, start 4, step 2, indices 0, 1 and 2 give
                        // "004", "006" and "008".
                        NN = Convert.ToString(Operators.AddObject(Operators.MultiplyObject(N, Conversion.Val(TextBox21.Text)), Conversion.Val(TextBox22.Text)));
                        while (Strings.Len(NN) < Conversion.Val(TextBox24.Text))
                            NN = Operators.ConcatenateObject("0", NN);
                        NewFileList[Conversions.ToInteger(N)] = Operators.ConcatenateObject(FileList[Conversions.ToInteger(N)], NN);
                        NewExtList[Conversions.ToInteger(N)] = ExtList[Conversions.ToInteger(N)];
                    }
                }
                else
                {
                    var loopTo1 = FileListSize - 1;
                    for (N = 0; Conversions.ToDouble(N) <= loopTo1; N = Operators.AddObject(N, 1))
                    {
                        NewFileList[Conversions.ToInteger(N)] = "";
                        NewExtList[Conversions.ToInteger(N)] = "";
                    }
                }
            }
            else
            {
                var loopTo2 = FileListSize - 1;
                for (N = 0; Conversions.ToDouble(N) <= loopTo2; N = Operators.AddObject(N, 1))
                {
                    NewFileList[Conversions.ToInteger(N)] = "";
                    NewExtList[Conversions.ToInteger(N)] = "";
                }
            }
        }
    }
}
