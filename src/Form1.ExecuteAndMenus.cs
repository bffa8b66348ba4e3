/*
 * Carries out the previewed renames, keeps the registration state and forwards menu clicks to the
 * button handlers. NeedPreview ties the steps together: every rule change sets it, Execute refuses
 * to run while it is set, and Execute sets it again when done. Execute reads the parallel
 * FileList, ExtList, NewFileList and NewExtList arrays filled by the rule methods and writes
 * Status for each index. Mode becomes "full" from a stored registry value at load or after a key
 * is entered. In "trial" mode, Execute stops after ten rename attempts.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GroupFileRename
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Renames each entry whose NewFileList value is non-empty, records Pass, Fail or Skipped
		/// in Status, and rebuilds ListView1 from the results.
		/// </summary>
		private void Button3_Click(object sender, System.EventArgs e)
		{
			object result;
			object i;
			object j;
			object k;
			if (this.NeedPreview)
			{
				Interaction.MsgBox("Please press Preview button to preview first", MsgBoxStyle.OkOnly, null);
			}
			else
			{
				if (ObjectType.ObjTst(this.Mode, "trial", false) == 0)
				{
					result = Interaction.MsgBox("Trial version Group Files Rename can only rename 10 files.  To rename all files, please use full version.  Do you want to proceed?", MsgBoxStyle.YesNo, null);
				}
				else
				{
					result = Interaction.MsgBox("Click yes to proceed the renaming and no to go back", MsgBoxStyle.YesNo, null);
				}
				if (ObjectType.ObjTst(result, MsgBoxResult.Yes, false) == 0)
				{
					// Status is cleared first, so results from an earlier run do not show against
					// entries not touched this time.
					j = this.FileListSize - 1;
					for (k = 0; ObjectType.ObjTst(k, j, false) <= 0; k = ObjectType.AddObj(k, 1))
					{
						this.Status[IntegerType.FromObject(k)] = "";
					}
					k = 0;
					j = 0;
					// k walks the entries, and j counts rename attempts, failed ones included.
					// Outside trial mode only k limits the loop; in trial mode the loop also stops
					// once j reaches 10.
					while (BooleanType.FromObject(ObjectType.BitAndObj(ObjectType.ObjTst(k, this.FileListSize, false) < 0, ObjectType.BitOrObj(ObjectType.ObjTst(this.Mode, "trial", false) != 0, ObjectType.ObjTst(j, 9, false) <= 0))))
					{
						if (ObjectType.ObjTst(this.NewFileList[IntegerType.FromObject(k)], "", false) != 0)
						{
							result = "Pass";
							try
							{
								// Source and target paths are this.path plus the base name, with a
								// dot and extension only when the extension is non-empty. Any
								// exception from the rename is recorded as Fail rather than
								// stopping the loop.
								Microsoft.VisualBasic.FileSystem.Rename(StringType.FromObject(ObjectType.AddObj(ObjectType.AddObj(ObjectType.AddObj(this.path, this.FileList[IntegerType.FromObject(k)]), ObjectType.ObjTst(this.ExtList[IntegerType.FromObject(k)], "", false) != 0 ? "." : ""), this.ExtList[IntegerType.FromObject(k)])), StringType.FromObject(ObjectType.AddObj(ObjectType.AddObj(ObjectType.AddObj(this.path, this.NewFileList[IntegerType.FromObject(k)]), ObjectType.ObjTst(this.NewExtList[IntegerType.FromObject(k)], "", false) != 0 ? "." : ""), this.NewExtList[IntegerType.FromObject(k)])));
							}
							catch (Exception)
							{
								result = "Fail";
							}
							if (ObjectType.ObjTst(result, "Pass", false) == 0)
							{
								// On success the new name becomes the current one and the new name
								// is cleared, so running Execute again without a fresh preview
								// will not rename the file a second time.
								this.FileList[IntegerType.FromObject(k)] = this.NewFileList[IntegerType.FromObject(k)];
								this.ExtList[IntegerType.FromObject(k)] = this.NewExtList[IntegerType.FromObject(k)];
								this.NewFileList[IntegerType.FromObject(k)] = "";
								this.NewExtList[IntegerType.FromObject(k)] = "";
								this.Status[IntegerType.FromObject(k)] = "Pass";
							}
							else
							{
								this.Status[IntegerType.FromObject(k)] = "Fail";
							}
							j = ObjectType.AddObj(j, 1);
						}
						else
						{
							this.Status[IntegerType.FromObject(k)] = "";
						}
						k = ObjectType.AddObj(k, 1);
					}
					// When trial mode has used up its ten attempts, entries after the stop point
					// that still hold a new name are cleared and marked Skipped.
					if (BooleanType.FromObject(ObjectType.BitAndObj(ObjectType.ObjTst(j, 10, false) == 0, ObjectType.ObjTst(this.Mode, "trial", false) == 0)))
					{
						object last = this.FileListSize - 1;
						for (i = k; ObjectType.ObjTst(i, last, false) <= 0; i = ObjectType.AddObj(i, 1))
						{
							if (ObjectType.ObjTst(this.NewFileList[IntegerType.FromObject(i)], "", false) == 0)
							{
								this.Status[IntegerType.FromObject(i)] = "";
							}
							else
							{
								this.NewFileList[IntegerType.FromObject(i)] = "";
								this.NewExtList[IntegerType.FromObject(i)] = "";
								this.Status[IntegerType.FromObject(i)] = "Skipped";
							}
						}
					}
					// The list is rebuilt from scratch with current name, new name and status
					// columns. The status text picks the row colour, and an empty status keeps the
					// default colour.
					this.ListView1.Items.Clear();
					j = this.FileListSize - 1;
					for (k = 0; ObjectType.ObjTst(k, j, false) <= 0; k = ObjectType.AddObj(k, 1))
					{
						if (ObjectType.ObjTst(this.ExtList[IntegerType.FromObject(k)], "", false) != 0)
						{
							this.ListView1.Items.Add(StringType.FromObject(ObjectType.AddObj(ObjectType.AddObj(this.FileList[IntegerType.FromObject(k)], "."), this.ExtList[IntegerType.FromObject(k)])));
						}
						else
						{
							this.ListView1.Items.Add(StringType.FromObject(this.FileList[IntegerType.FromObject(k)]));
						}
						if (ObjectType.ObjTst(this.NewExtList[IntegerType.FromObject(k)], "", false) != 0)
						{
							this.ListView1.Items[IntegerType.FromObject(k)].SubItems.Add(StringType.FromObject(ObjectType.AddObj(ObjectType.AddObj(this.NewFileList[IntegerType.FromObject(k)], "."), this.NewExtList[IntegerType.FromObject(k)])));
						}
						else
						{
							this.ListView1.Items[IntegerType.FromObject(k)].SubItems.Add(StringType.FromObject(this.NewFileList[IntegerType.FromObject(k)]));
						}
						this.ListView1.Items[IntegerType.FromObject(k)].SubItems.Add(StringType.FromObject(this.Status[IntegerType.FromObject(k)]));
						if (ObjectType.ObjTst(this.Status[IntegerType.FromObject(k)], "Pass", false) == 0)
						{
							this.ListView1.Items[IntegerType.FromObject(k)].ForeColor = System.Drawing.Color.Green;
						}
						else if (ObjectType.ObjTst(this.Status[IntegerType.FromObject(k)], "Fail", false) == 0)
						{
							this.ListView1.Items[IntegerType.FromObject(k)].ForeColor = System.Drawing.Color.Red;
						}
						else if (ObjectType.ObjTst(this.Status[IntegerType.FromObject(k)], "Skipped", false) == 0)
						{
							this.ListView1.Items[IntegerType.FromObject(k)].ForeColor = System.Drawing.Color.Orange;
						}
					}
				}
				// This is set even when the user answers No, so any further Execute needs a new
				// preview.
				this.NeedPreview = true;
			}
		}

		/// <summary>
		/// Switches Mode to "full" only when the stored Record value under the LocalMachine key
		/// matches the expected text exactly. A missing key leaves Mode unchanged.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			string subKeyName = "Software\\" + "\\BravoVan";
			Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(subKeyName, false);
			if (registryKey != null)
			{
				string str = StringType.FromObject(registryKey.GetValue("Record"));
				registryKey.Close();
				if (StringType.StrCmp(str, "REGISTRATION-RECORD-PLACEHOLDER", false) == 0)
				{
					this.Mode = "full";
				}
			}
		}

		/// <summary>
		/// Opens the key for writing and creates it if absent. It then stores the Record value that
		/// Form1_Load checks and switches to full mode at once.
		/// </summary>
		public void InsertRegistry()
		{
			Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\" + "\\BravoVan", true);
			if (registryKey == null)
			{
				registryKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("SOFTWARE\\" + "\\BravoVan");
			}
			if (registryKey != null)
			{
				registryKey.SetValue("Record", "REGISTRATION-RECORD-PLACEHOLDER");
				registryKey.Close();
				this.Mode = "full";
			}
			else
			{
				Interaction.MsgBox("Registry access problem, please contact the program supplier", MsgBoxStyle.OkOnly, null);
			}
		}

		/// <summary>
		/// The File menu items reuse the button handlers, so a menu click and a button click follow
		/// the same path.
		/// </summary>
		private void MenuItem3_Click(object sender, System.EventArgs e)
		{
			this.Button1_Click(sender, e);
		}

		private void MenuItem5_Click(object sender, System.EventArgs e)
		{
			this.Button2_Click(sender, e);
		}

		private void MenuItem8_Click(object sender, System.EventArgs e)
		{
			this.Button3_Click(sender, e);
		}

		/// <summary>
		/// Only acts in trial mode. A key that matches exactly calls InsertRegistry; any other
		/// text, including the empty result of a cancelled prompt, is reported as wrong.
		/// </summary>
		private void MenuItem9_Click(object sender, System.EventArgs e)
		{
			if (ObjectType.ObjTst(this.Mode, "trial", false) == 0)
			{
				object obj = Interaction.InputBox("Please enter key", "", "", -1, -1);
				if (ObjectType.ObjTst(obj, "REGISTRATION-KEY-PLACEHOLDER", false) == 0)
				{
					this.InsertRegistry();
					Interaction.MsgBox("Your Group File Rename is now in full mode.", MsgBoxStyle.OkOnly, null);
				}
				else
				{
					Interaction.MsgBox("The key you enter was wrong.", MsgBoxStyle.OkOnly, null);
				}
			}
			else
			{
				Interaction.MsgBox("Your Group File Rename is in full mode, there is no need to enter register key", MsgBoxStyle.OkOnly, null);
			}
		}

		private void MenuItem11_Click(object sender, System.EventArgs e)
		{
			Form2 form = new Form2();
			form.Show();
		}

		/// <summary>
		/// Opens the purchase page in the default handler. If that throws, a message gives the
		/// address instead.
		/// </summary>
		private void MenuItem10_Click(object sender, System.EventArgs e)
		{
			object result = "Pass";
			try
			{
				System.Diagnostics.Process.Start("http://www.quaredor.com/GroupFilesRename");
			}
			catch (Exception)
			{
				result = "Fail";
			}
			if (ObjectType.ObjTst(result, "Fail", false) == 0)
			{
				Interaction.MsgBox("To purchase, please visit http://www.quaredor.com/GroupFilesRename", MsgBoxStyle.OkOnly, null);
			}
		}

		/// <summary>
		/// Starts the help file by name through the shell and reports when it cannot be opened.
		/// </summary>
		private void MenuItem6_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start("GroupFilesRename.hlp");
			}
			catch (Exception)
			{
				Interaction.MsgBox("The help file GroupFilesRename.hlp could not be opened", MsgBoxStyle.OkOnly, null);
			}
		}

		private void MenuItem2_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Choosing a different rule invalidates the current preview, so Execute cannot apply names
		/// built by another rule.
		/// </summary>
		private void RadioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton6_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton7_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton8_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton9_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton10_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton11_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton12_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton13_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton14_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		private void RadioButton15_CheckedChanged(object sender, System.EventArgs e)
		{
			this.NeedPreview = true;
		}

		/// <summary>
		/// Descending comparer for the serial-number sorts; it swaps the arguments of a
		/// case-insensitive comparison.
		/// </summary>
		public class myReverserClass : IComparer
		{
			public int Compare(object x, object y)
			{
				return new CaseInsensitiveComparer().Compare(y, x);
			}
		}

		/// <summary>
		/// Ascending counterpart, used when "ascending" is chosen.
		/// </summary>
		public class myNormalClass : IComparer
		{
			public int Compare(object x, object y)
			{
				return new CaseInsensitiveComparer().Compare(x, y);
			}
		}
	}
}
