/*
 * Builds a preview of batch file renames for one folder without touching the files on disk. The
 * folder button stores the chosen path in Label1, and the run button lists the files matching the
 * TextBox1 pattern. Each file name is split into parallel arrays: the name goes in FileList and
 * the extension, without its dot, goes in ExtList. The operation whose radio button is checked
 * then fills NewFileList and NewExtList at the same indices. Finally ListView1 shows each original
 * name beside its proposed one. A blank proposed entry means the settings could not be applied to
 * that file.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GroupFileRename
{
    public partial class Form1
        : System.Windows.Forms.Form
    {
        /// <summary>
        /// Label1.Text doubles as the chosen folder path, and Button2_Click reads it back, so the
        /// label must hold only the path.
        /// </summary>
        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            // Cancelling the dialog leaves any previously chosen folder in place.
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {

                Label1.Text = FolderBrowserDialog1.SelectedPath;
            }

        }

        //Main function when the run button is clicked
        private void Button2_Click(System.Object sender, EventArgs e)
        {
            // Holds the enlarged upper bound whenever the parallel arrays must grow.
            object newUpperBound = null;

            // With no folder chosen, nothing is listed and the previous preview stays in
            // ListView1.
            if (Label1.Text != "")
            {
                //Set up File List array
                FileListSize = 0;

                //Get first file in folder
                object anFile = FileSystem.Dir(Label1.Text + Path.DirectorySeparatorChar + TextBox1.Text, FileAttribute.Normal);

                //Set up variable for path only
                path = Label1.Text + Path.DirectorySeparatorChar;
                // Dir with arguments starts an enumeration, and each argument-less Dir() call
                // returns the next match. An empty string ends the loop, so zero matches leave
                // FileListSize at 0 and every later loop runs zero times.
                while (Convert.ToString(anFile) != "")
                {
                    if (Convert.ToString(anFile) != "")
                    {
                        // InStrRev gives the 1-based position of the last dot, or 0 when there is
                        // none, so only the final dot separates the extension.
                        object dotPos = Strings.InStrRev(Convert.ToString(anFile), ".");
                        if (Convert.ToInt32(dotPos) == 0)
                        {
                            FileList[FileListSize] = anFile;
                            ExtList[FileListSize] = "";
                        }
                        else
                        {
                            // For "report.v2.txt", dotPos is 10, so the name becomes Substring(0,
                            // 9) = "report.v2" and the extension Substring(10) = "txt", stored
                            // without its dot.
                            FileList[FileListSize] = ((string)anFile).Substring(0, Convert.ToInt32(dotPos) - 1);
                            ExtList[FileListSize] = ((string)anFile).Substring(Convert.ToInt32(dotPos));
                        }
                        FileListSize = FileListSize + 1;

                        // Growth is checked before the next file is stored, keeping at least one
                        // free slot. If UBound is 100, the 99th file makes FileListSize 99, and
                        // 101 > 100 grows every array to upper bound 200.
                        if (FileListSize + 2 > Information.UBound(FileList, 1))
                        {
                            newUpperBound = Information.UBound(FileList, 1) + 100;
                            // CopyArray keeps existing entries. All five arrays are resized
                            // together so one index always refers to the same file in each of
                            // them.
                            FileList = (object[])Utils.CopyArray(FileList, new object[Convert.ToInt32(newUpperBound)+1]);
                            ExtList = (object[])Utils.CopyArray(ExtList, new object[Convert.ToInt32(newUpperBound)+1]);
                            NewFileList = (object[])Utils.CopyArray(NewFileList, new object[Convert.ToInt32(newUpperBound)+1]);
                            NewExtList = (object[])Utils.CopyArray(NewExtList, new object[Convert.ToInt32(newUpperBound)+1]);
                            Status = (object[])Utils.CopyArray(Status, new object[Convert.ToInt32(newUpperBound)+1]);
                        }
                        anFile = FileSystem.Dir();

                    }
                }
                object i = null;
                // Only the first checked radio button in this order runs. Each operation writes
                // NewFileList and NewExtList for indices 0 to FileListSize - 1.
                if (RadioButton1.Checked == true)
                {
                    Replacement();
                }
                else if (RadioButton2.Checked == true)
                {
                    ReplaceMid();
                }
                else if (RadioButton3.Checked == true)
                {
                    ReplaceLast();
                }
                else if (RadioButton4.Checked == true)
                {
                    ReplaceExtension();
                }
                else if (RadioButton5.Checked == true)
                {
                    InsertBefore();
                }
                else if (RadioButton6.Checked == true)
                {
                    InsertAfter();
                }

                else if (RadioButton7.Checked == true)
                {
                    DeleteMiddle();
                }
                else if (RadioButton8.Checked == true)
                {
                    DeleteFromEnd();
                }
                else if (RadioButton9.Checked == true)
                {
                    Truncate();
                }
                else if (RadioButton10.Checked == true)
                {
                    UpperCase();
                }
                else if (RadioButton11.Checked == true)
                {
                    LowerCase();
                }
                else if (RadioButton12.Checked == true)
                {
                    AddDateBefore();
                }
                else if (RadioButton13.Checked == true)
                {
                    AddDateEnd();
                }
                else if (RadioButton14.Checked == true)
                {
                    AddSerialNoBefore();
                }
                else if (RadioButton15.Checked == true)
                {
                    AddSerialNoEnd();
                }
                else
                {
                    // With no operation selected, every proposed name is blanked so entries from
                    // an earlier run are not shown.
                    for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
                    {
                        NewFileList[Convert.ToInt32(i)] = "";
                        NewExtList[Convert.ToInt32(i)] = "";
                    }
                }

                //Generate List
                ListView1.Items.Clear();
                for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
                {
                    // The dot is added back only when there is an extension, so dotless files
                    // display without a trailing dot.
                    if (Convert.ToString(ExtList[Convert.ToInt32(i)]) != "")
                    {
                        ListView1.Items.Add(Convert.ToString(FileList[Convert.ToInt32(i)]) + "." + Convert.ToString(ExtList[Convert.ToInt32(i)]));
                    }
                    else
                    {
                        ListView1.Items.Add(Convert.ToString(FileList[Convert.ToInt32(i)]));
                    }
                    // When the proposed extension is empty, only NewFileList is shown, and a
                    // blanked entry yields an empty second column.
                    if (Convert.ToString(NewExtList[Convert.ToInt32(i)]) != "")
                    {
                        ListView1.Items[Convert.ToInt32(i)].SubItems.Add(Convert.ToString(NewFileList[Convert.ToInt32(i)]) + "." + Convert.ToString(NewExtList[Convert.ToInt32(i)]));
                    }
                    else
                    {
                        ListView1.Items[Convert.ToInt32(i)].SubItems.Add(Convert.ToString(NewFileList[Convert.ToInt32(i)]));
                    }

                }

            }
            // Cleared even when no folder was chosen.
            NeedPreview = false;
        }

        //Replace Function
        public void Replacement()
        {
            object i = null;
            object searchPos = null;
            for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
            {
            
                // Both strings are upper-cased before a binary search, which makes the match
                // case-insensitive. Only the first occurrence is found.
                searchPos = Strings.InStr(Strings.UCase(Convert.ToString(FileList[Convert.ToInt32(i)])), Strings.UCase(TextBox2.Text), CompareMethod.Binary);
                
                // An empty search phrase, a phrase that is not found, or replacing the whole name
                // with nothing all leave the entry blank.
                if (TextBox2.Text == "")
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else if (Convert.ToInt32(searchPos) == 0)
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else if ((Convert.ToInt32(searchPos) == 1) && (Strings.Len(TextBox2.Text) == Strings.Len(FileList[Convert.ToInt32(i)])) && (TextBox3.Text == ""))
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else
                {
                    // For "Photo_001" with search "photo" and replacement "img", searchPos is 1.
                    // The result is Substring(0, 0) + "img" + Substring(1 + 5 - 1 = 5) =
                    // "img_001", and the extension is kept.
                    NewFileList[Convert.ToInt32(i)] = ((string)FileList[Convert.ToInt32(i)]).Substring(0, Convert.ToInt32(Conversions.ToDouble(searchPos) - 1)) + TextBox3.Text + ((string)FileList[Convert.ToInt32(i)]).Substring(Convert.ToInt32(Conversions.ToDouble(searchPos) + Strings.Len(TextBox2.Text) - 1));

                    NewExtList[Convert.ToInt32(i)] = ExtList[Convert.ToInt32(i)];
                }
            
            }
        }
        //Replace Phrase by Mid
        public void ReplaceMid()
        {
            object i = null;
            // Positions are 1-based and the end position is inclusive. Val turns non-numeric text
            // into 0, which fails the start check.
            for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
            {
                //TextBox9 is Position
                //TextBox7 is the end position
                //TextBox10 is New Text
                if ((Conversion.Val(TextBox9.Text) <= 0) | (Conversion.Val(TextBox9.Text) > Conversion.Val(TextBox7.Text)) | (Conversion.Val(TextBox7.Text) > Strings.Len(FileList[Convert.ToInt32(i)])))
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
            
                else if ((Conversion.Val(TextBox9.Text) == 1 & Conversion.Val(TextBox7.Text) == Strings.Len(FileList[Convert.ToInt32(i)])) & (Strings.Trim(TextBox10.Text) == ""))
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }

                else
                {
                    // Keeps Left(start - 1), the new text, and Right(length - end). For "abcdef"
                    // with start 2, end 4 and text "X", the result is "a" + "X" + "ef" = "aXef".
                    NewFileList[Convert.ToInt32(i)] = Strings.Left(Convert.ToString(FileList[Convert.ToInt32(i)]), (System.Convert.ToInt32(Math.Round(Conversion.Val(TextBox9.Text) - 1)))) + TextBox10.Text + Strings.Right(Convert.ToString(FileList[Convert.ToInt32(i)]), (System.Convert.ToInt32(Math.Round(Strings.Len(FileList[Convert.ToInt32(i)]) - Conversion.Val(TextBox7.Text)))));
                    NewExtList[Convert.ToInt32(i)] = ExtList[Convert.ToInt32(i)];
                }
            }
        }

        //Replace phrase from last
        public void ReplaceLast()
        {
            object i = null;
            for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
            {
                //TextBox12 is Last position
                //TextBox11 is new text
                if ((Conversion.Val(TextBox12.Text) < 0) | (Conversion.Val(TextBox12.Text) > Strings.Len(FileList[Convert.ToInt32(i)])))
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else if (Strings.Len(FileList[Convert.ToInt32(i)]) - Conversion.Val(TextBox12.Text) + Strings.Len(TextBox11.Text) <= 0)
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else
                {
                    // For "report" with count 2 and text "XY", Left(4) = "repo" plus "XY" gives
                    // "repoXY".
                    NewFileList[Convert.ToInt32(i)] = Strings.Left(Convert.ToString(FileList[Convert.ToInt32(i)]), System.Convert.ToInt32(Math.Round(Strings.Len(FileList[Convert.ToInt32(i)]) - Conversion.Val(TextBox12.Text)))) + TextBox11.Text;
                    NewExtList[Convert.ToInt32(i)] = ExtList[Convert.ToInt32(i)];
                }
            }

        }
        //Replace extension with .file
        public void ReplaceExtension()
        {
            object i = null;
            for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
            {
                //(TextBox8) is the new extension

                NewFileList[Convert.ToInt32(i)] = FileList[Convert.ToInt32(i)];
                // The name is kept unchanged. An empty TextBox8 gives an extension-less proposal,
                // which displays without a dot.
                NewExtList[Convert.ToInt32(i)] = TextBox8.Text;
            }
        }
        //Insert before
        public void InsertBefore()
        {
            object i = null;
            for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
            {
                //Text5 is the location for change
                //Text4 is the new text

                if (TextBox4.Text == "")
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else if ((Conversion.Val(TextBox5.Text) <= 0) | (Conversion.Val(TextBox5.Text) >= Strings.Len(FileList[Convert.ToInt32(i)]) + 1))
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else
                {
                    // The new text goes in front of the character at that position. For "file" at
                    // position 3 with "_", Left(2) + "_" + Mid(3) = "fi_le".
                    NewFileList[Convert.ToInt32(i)] = Strings.Left(Convert.ToString(FileList[Convert.ToInt32(i)]), (System.Convert.ToInt32(Math.Round(Conversion.Val(TextBox5.Text) - 1)))) + TextBox4.Text + Strings.Mid(Convert.ToString(FileList[Convert.ToInt32(i)]), (System.Convert.ToInt32(Math.Round(Conversion.Val(TextBox5.Text)))));
                    NewExtList[Convert.ToInt32(i)] = ExtList[Convert.ToInt32(i)];
                }
            }
        }
        //Insert after
        public void InsertAfter()
        {
            object i = null;
            for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
            {
                //Text6 is text to be added
                if (TextBox6.Text == "")
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else
                {
                    // Appends to the name part only, so the new text lands before the extension.
                    NewFileList[Convert.ToInt32(i)] = FileList[Convert.ToInt32(i)] + TextBox6.Text;
                    NewExtList[Convert.ToInt32(i)] = ExtList[Convert.ToInt32(i)];
                }
            }
        }

        //Delete specified range of characters
        public void DeleteMiddle()
        {
            object i = null;
            for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
            {

                //Text14 is the start point for removal
                //(Text13) is the length
                if ((Conversion.Val(TextBox14.Text) <= 0) | (Conversion.Val(TextBox13.Text) <= 0))
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else if (Conversion.Val(TextBox14.Text) + Conversion.Val(TextBox13.Text) > Strings.Len(FileList[Convert.ToInt32(i)]) + 1)
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else if ((Conversion.Val(TextBox14.Text) == 1 & Conversion.Val(TextBox13.Text) >= Strings.Len(FileList[Convert.ToInt32(i)])))
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else
                {
                    // Left(start - 1) is joined with Mid(start + length). For "abcdef" with start
                    // 2 and length 3, "a" + Mid(5) = "aef".
                    NewFileList[Convert.ToInt32(i)] = Strings.Left(Convert.ToString(FileList[Convert.ToInt32(i)]), (System.Convert.ToInt32(Math.Round(Conversion.Val(TextBox14.Text) - 1)))) + Strings.Mid(Convert.ToString(FileList[Convert.ToInt32(i)]), (System.Convert.ToInt32(Math.Round(Conversion.Val(TextBox14.Text) + Conversion.Val(TextBox13.Text)))));
                    NewExtList[Convert.ToInt32(i)] = ExtList[Convert.ToInt32(i)];
                }
            }
        }

        //Delets specified range of characters starting from the end
        public void DeleteFromEnd()
        {
            object i = null;
            for (i = 0d; (Conversions.ToDouble(i) <= FileListSize - 1); i = Conversions.ToDouble(i) + 1)
            {
                // The count must be at least 1 and less than the name length, so at least one
                // character always remains.
                if ((Conversion.Val(TextBox16.Text) <= 0) | (Conversion.Val(TextBox16.Text) >= Strings.Len(FileList[Convert.ToInt32(i)])))
                {
                    NewFileList[Convert.ToInt32(i)] = "";
                    NewExtList[Convert.ToInt32(i)] = "";
                }
                else
                {
                    // For "report" with count 2, Left(6 - 2) = "repo", and the extension is kept.
                    NewFileList[Convert.ToInt32(i)] = Strings.Left(Convert.ToString(FileList[Convert.ToInt32(i)]), (System.Convert.ToInt32(Math.Round(Strings.Len(FileList[Convert.ToInt32(i)]) - Conversion.Val(TextBox16.Text)))));
                    NewExtList[Convert.ToInt32(i)] = ExtList[Convert.ToInt32(i)];
                }
            }
        }
    }
}
