/*
 * Creates and lays out the form's controls, default rule values and menus.
 */
namespace GroupFileRename
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region  Windows Form Designer generated code 

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Button1 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.Label2 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.Button2 = new System.Windows.Forms.Button();
			this.ListView1 = new System.Windows.Forms.ListView();
			this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.RadioButton1 = new System.Windows.Forms.RadioButton();
			this.Label5 = new System.Windows.Forms.Label();
			this.TextBox4 = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.TextBox5 = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.RadioButton2 = new System.Windows.Forms.RadioButton();
			this.RadioButton3 = new System.Windows.Forms.RadioButton();
			this.Label8 = new System.Windows.Forms.Label();
			this.TextBox6 = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.ComboBox4 = new System.Windows.Forms.ComboBox();
			this.Label39 = new System.Windows.Forms.Label();
			this.ComboBox3 = new System.Windows.Forms.ComboBox();
			this.Label37 = new System.Windows.Forms.Label();
			this.TextBox23 = new System.Windows.Forms.TextBox();
			this.Label34 = new System.Windows.Forms.Label();
			this.Label31 = new System.Windows.Forms.Label();
			this.ComboBox2 = new System.Windows.Forms.ComboBox();
			this.Label32 = new System.Windows.Forms.Label();
			this.TextBox21 = new System.Windows.Forms.TextBox();
			this.Label33 = new System.Windows.Forms.Label();
			this.TextBox22 = new System.Windows.Forms.TextBox();
			this.TextBox24 = new System.Windows.Forms.TextBox();
			this.Label35 = new System.Windows.Forms.Label();
			this.Label36 = new System.Windows.Forms.Label();
			this.Label30 = new System.Windows.Forms.Label();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.Label29 = new System.Windows.Forms.Label();
			this.TextBox20 = new System.Windows.Forms.TextBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.TextBox19 = new System.Windows.Forms.TextBox();
			this.Label27 = new System.Windows.Forms.Label();
			this.TextBox18 = new System.Windows.Forms.TextBox();
			this.TextBox17 = new System.Windows.Forms.TextBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.RadioButton15 = new System.Windows.Forms.RadioButton();
			this.RadioButton13 = new System.Windows.Forms.RadioButton();
			this.RadioButton12 = new System.Windows.Forms.RadioButton();
			this.Label24 = new System.Windows.Forms.Label();
			this.RadioButton11 = new System.Windows.Forms.RadioButton();
			this.Label23 = new System.Windows.Forms.Label();
			this.RadioButton10 = new System.Windows.Forms.RadioButton();
			this.Label22 = new System.Windows.Forms.Label();
			this.TextBox15 = new System.Windows.Forms.TextBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.RadioButton9 = new System.Windows.Forms.RadioButton();
			this.TextBox16 = new System.Windows.Forms.TextBox();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.RadioButton8 = new System.Windows.Forms.RadioButton();
			this.TextBox14 = new System.Windows.Forms.TextBox();
			this.TextBox13 = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.RadioButton7 = new System.Windows.Forms.RadioButton();
			this.RadioButton6 = new System.Windows.Forms.RadioButton();
			this.RadioButton5 = new System.Windows.Forms.RadioButton();
			this.RadioButton4 = new System.Windows.Forms.RadioButton();
			this.TextBox9 = new System.Windows.Forms.TextBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.TextBox10 = new System.Windows.Forms.TextBox();
			this.TextBox11 = new System.Windows.Forms.TextBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.TextBox12 = new System.Windows.Forms.TextBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.TextBox7 = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.TextBox8 = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.RadioButton14 = new System.Windows.Forms.RadioButton();
			this.Button3 = new System.Windows.Forms.Button();
			this.MainMenu1 = new System.Windows.Forms.MainMenu();
			this.MenuItem1 = new System.Windows.Forms.MenuItem();
			this.MenuItem3 = new System.Windows.Forms.MenuItem();
			this.MenuItem4 = new System.Windows.Forms.MenuItem();
			this.MenuItem5 = new System.Windows.Forms.MenuItem();
			this.MenuItem7 = new System.Windows.Forms.MenuItem();
			this.MenuItem8 = new System.Windows.Forms.MenuItem();
			this.MenuItem2 = new System.Windows.Forms.MenuItem();
			this.MenuItem6 = new System.Windows.Forms.MenuItem();
			this.MenuItem9 = new System.Windows.Forms.MenuItem();
			this.MenuItem10 = new System.Windows.Forms.MenuItem();
			this.MenuItem11 = new System.Windows.Forms.MenuItem();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			//Button1
			//
			this.Button1.BackColor = System.Drawing.SystemColors.HotTrack;
			this.Button1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Button1.Location = new System.Drawing.Point(16, 8);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(88, 23);
			this.Button1.TabIndex = 0;
			this.Button1.Text = "Select Folder";
			//
			//Label1
			//
			this.Label1.BackColor = System.Drawing.SystemColors.Info;
			this.Label1.Location = new System.Drawing.Point(112, 8);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(432, 23);
			this.Label1.TabIndex = 1;
			//
			//Label2
			//
			this.Label2.Location = new System.Drawing.Point(552, 8);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(40, 23);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "Filter";
			//
			//TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(592, 8);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(88, 22);
			this.TextBox1.TabIndex = 3;
			this.TextBox1.Text = "*.*";
			//
			//Label3
			//
			this.Label3.Location = new System.Drawing.Point(48, 56);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(48, 23);
			this.Label3.TabIndex = 4;
			this.Label3.Text = "Replace";
			//
			//TextBox2
			//
			this.TextBox2.Location = new System.Drawing.Point(96, 56);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(80, 22);
			this.TextBox2.TabIndex = 5;
			this.TextBox2.Text = "abc";
			//
			//Label4
			//
			this.Label4.Location = new System.Drawing.Point(184, 56);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(48, 23);
			this.Label4.TabIndex = 6;
			this.Label4.Text = "by";
			//
			//TextBox3
			//
			this.TextBox3.Location = new System.Drawing.Point(208, 56);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new System.Drawing.Size(80, 22);
			this.TextBox3.TabIndex = 7;
			this.TextBox3.Text = "def";
			//
			//Button2
			//
			this.Button2.BackColor = System.Drawing.SystemColors.HotTrack;
			this.Button2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Button2.Location = new System.Drawing.Point(696, 8);
			this.Button2.Name = "Button2";
			this.Button2.TabIndex = 8;
			this.Button2.Text = "Preview";
			//
			//ListView1
			//
			this.ListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.ColumnHeader1,
				this.ColumnHeader2,
				this.ColumnHeader3
			});
			this.ListView1.GridLines = true;
			this.ListView1.Location = new System.Drawing.Point(408, 40);
			this.ListView1.Name = "ListView1";
			this.ListView1.Size = new System.Drawing.Size(368, 408);
			this.ListView1.TabIndex = 9;
			this.ListView1.View = System.Windows.Forms.View.Details;
			//
			//ColumnHeader1
			//
			this.ColumnHeader1.Text = "Current Filename";
			this.ColumnHeader1.Width = 149;
			//
			//ColumnHeader2
			//
			this.ColumnHeader2.Text = "New Filename";
			this.ColumnHeader2.Width = 154;
			//
			//ColumnHeader3
			//
			this.ColumnHeader3.Text = "Status";
			//
			//RadioButton1
			//
			this.RadioButton1.Checked = true;
			this.RadioButton1.Location = new System.Drawing.Point(8, 16);
			this.RadioButton1.Name = "RadioButton1";
			this.RadioButton1.Size = new System.Drawing.Size(16, 24);
			this.RadioButton1.TabIndex = 10;
			this.RadioButton1.TabStop = true;
			//
			//Label5
			//
			this.Label5.Location = new System.Drawing.Point(24, 152);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(48, 23);
			this.Label5.TabIndex = 11;
			this.Label5.Text = "Insert";
			//
			//TextBox4
			//
			this.TextBox4.Location = new System.Drawing.Point(64, 152);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Size = new System.Drawing.Size(80, 22);
			this.TextBox4.TabIndex = 12;
			this.TextBox4.Text = "abc";
			//
			//Label6
			//
			this.Label6.Location = new System.Drawing.Point(152, 152);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(40, 23);
			this.Label6.TabIndex = 13;
			this.Label6.Text = "before";
			//
			//TextBox5
			//
			this.TextBox5.Location = new System.Drawing.Point(192, 152);
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Size = new System.Drawing.Size(24, 22);
			this.TextBox5.TabIndex = 14;
			this.TextBox5.Text = "5";
			//
			//Label7
			//
			this.Label7.Location = new System.Drawing.Point(216, 152);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(80, 23);
			this.Label7.TabIndex = 15;
			this.Label7.Text = "th character";
			//
			//RadioButton2
			//
			this.RadioButton2.Location = new System.Drawing.Point(8, 48);
			this.RadioButton2.Name = "RadioButton2";
			this.RadioButton2.Size = new System.Drawing.Size(16, 24);
			this.RadioButton2.TabIndex = 16;
			//
			//RadioButton3
			//
			this.RadioButton3.Location = new System.Drawing.Point(8, 80);
			this.RadioButton3.Name = "RadioButton3";
			this.RadioButton3.Size = new System.Drawing.Size(16, 24);
			this.RadioButton3.TabIndex = 17;
			//
			//Label8
			//
			this.Label8.Location = new System.Drawing.Point(24, 184);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(48, 23);
			this.Label8.TabIndex = 18;
			this.Label8.Text = "Insert";
			//
			//TextBox6
			//
			this.TextBox6.Location = new System.Drawing.Point(64, 184);
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Size = new System.Drawing.Size(80, 22);
			this.TextBox6.TabIndex = 19;
			this.TextBox6.Text = "abc";
			//
			//Label9
			//
			this.Label9.Location = new System.Drawing.Point(152, 184);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(80, 23);
			this.Label9.TabIndex = 20;
			this.Label9.Text = "to the end";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.ComboBox4);
			this.GroupBox1.Controls.Add(this.Label39);
			this.GroupBox1.Controls.Add(this.ComboBox3);
			this.GroupBox1.Controls.Add(this.Label37);
			this.GroupBox1.Controls.Add(this.TextBox23);
			this.GroupBox1.Controls.Add(this.Label34);
			this.GroupBox1.Controls.Add(this.Label31);
			this.GroupBox1.Controls.Add(this.ComboBox2);
			this.GroupBox1.Controls.Add(this.Label32);
			this.GroupBox1.Controls.Add(this.TextBox21);
			this.GroupBox1.Controls.Add(this.Label33);
			this.GroupBox1.Controls.Add(this.TextBox22);
			this.GroupBox1.Controls.Add(this.TextBox24);
			this.GroupBox1.Controls.Add(this.Label35);
			this.GroupBox1.Controls.Add(this.Label36);
			this.GroupBox1.Controls.Add(this.Label30);
			this.GroupBox1.Controls.Add(this.ComboBox1);
			this.GroupBox1.Controls.Add(this.Label29);
			this.GroupBox1.Controls.Add(this.TextBox20);
			this.GroupBox1.Controls.Add(this.Label28);
			this.GroupBox1.Controls.Add(this.TextBox19);
			this.GroupBox1.Controls.Add(this.Label27);
			this.GroupBox1.Controls.Add(this.TextBox18);
			this.GroupBox1.Controls.Add(this.TextBox17);
			this.GroupBox1.Controls.Add(this.Label25);
			this.GroupBox1.Controls.Add(this.Label26);
			this.GroupBox1.Controls.Add(this.RadioButton15);
			this.GroupBox1.Controls.Add(this.RadioButton13);
			this.GroupBox1.Controls.Add(this.RadioButton12);
			this.GroupBox1.Controls.Add(this.Label24);
			this.GroupBox1.Controls.Add(this.RadioButton11);
			this.GroupBox1.Controls.Add(this.Label23);
			this.GroupBox1.Controls.Add(this.RadioButton10);
			this.GroupBox1.Controls.Add(this.Label22);
			this.GroupBox1.Controls.Add(this.TextBox15);
			this.GroupBox1.Controls.Add(this.Label21);
			this.GroupBox1.Controls.Add(this.RadioButton9);
			this.GroupBox1.Controls.Add(this.TextBox6);
			this.GroupBox1.Controls.Add(this.TextBox4);
			this.GroupBox1.Controls.Add(this.TextBox16);
			this.GroupBox1.Controls.Add(this.Label19);
			this.GroupBox1.Controls.Add(this.Label20);
			this.GroupBox1.Controls.Add(this.RadioButton8);
			this.GroupBox1.Controls.Add(this.TextBox14);
			this.GroupBox1.Controls.Add(this.TextBox13);
			this.GroupBox1.Controls.Add(this.Label12);
			this.GroupBox1.Controls.Add(this.Label13);
			this.GroupBox1.Controls.Add(this.Label18);
			this.GroupBox1.Controls.Add(this.RadioButton7);
			this.GroupBox1.Controls.Add(this.RadioButton6);
			this.GroupBox1.Controls.Add(this.RadioButton5);
			this.GroupBox1.Controls.Add(this.RadioButton1);
			this.GroupBox1.Controls.Add(this.RadioButton2);
			this.GroupBox1.Controls.Add(this.RadioButton3);
			this.GroupBox1.Controls.Add(this.RadioButton4);
			this.GroupBox1.Controls.Add(this.Label5);
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.TextBox5);
			this.GroupBox1.Controls.Add(this.Label7);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.Label9);
			this.GroupBox1.Controls.Add(this.TextBox9);
			this.GroupBox1.Controls.Add(this.Label15);
			this.GroupBox1.Controls.Add(this.TextBox10);
			this.GroupBox1.Controls.Add(this.TextBox11);
			this.GroupBox1.Controls.Add(this.Label16);
			this.GroupBox1.Controls.Add(this.TextBox12);
			this.GroupBox1.Controls.Add(this.Label17);
			this.GroupBox1.Controls.Add(this.TextBox7);
			this.GroupBox1.Controls.Add(this.Label10);
			this.GroupBox1.Controls.Add(this.Label11);
			this.GroupBox1.Controls.Add(this.TextBox8);
			this.GroupBox1.Controls.Add(this.Label14);
			this.GroupBox1.Controls.Add(this.RadioButton14);
			this.GroupBox1.Controls.Add(this.Button3);
			this.GroupBox1.Location = new System.Drawing.Point(24, 32);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(760, 512);
			this.GroupBox1.TabIndex = 21;
			this.GroupBox1.TabStop = false;
			//
			//ComboBox4
			//
			this.ComboBox4.Items.AddRange(new object[] {
				"2005-09-20",
				"2005-Sep-20",
				"20050920",
				"Sep-20",
				"09-20",
				"0920",
				"20-09-2005",
				"20-Sep-2005",
				"20-Sep"
			});
			this.ComboBox4.Location = new System.Drawing.Point(184, 408);
			this.ComboBox4.Name = "ComboBox4";
			this.ComboBox4.Size = new System.Drawing.Size(96, 20);
			this.ComboBox4.TabIndex = 90;
			this.ComboBox4.Text = "2005-Sep-20";
			//
			//Label39
			//
			this.Label39.Location = new System.Drawing.Point(24, 408);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(208, 23);
			this.Label39.TabIndex = 87;
			this.Label39.Text = "Add date to the end with format";
			//
			//ComboBox3
			//
			this.ComboBox3.Items.AddRange(new object[] {
				"2005-09-20",
				"2005-Sep-20",
				"20050920",
				"Sep-20",
				"09-20",
				"0920",
				"20-09-2005",
				"20-Sep-2005",
				"20-Sep"
			});
			this.ComboBox3.Location = new System.Drawing.Point(272, 376);
			this.ComboBox3.Name = "ComboBox3";
			this.ComboBox3.Size = new System.Drawing.Size(96, 20);
			this.ComboBox3.TabIndex = 86;
			this.ComboBox3.Text = "20-Sep-2005";
			//
			//Label37
			//
			this.Label37.Location = new System.Drawing.Point(144, 376);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(136, 23);
			this.Label37.TabIndex = 85;
			this.Label37.Text = "th character with format";
			//
			//TextBox23
			//
			this.TextBox23.Location = new System.Drawing.Point(112, 376);
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.Size = new System.Drawing.Size(24, 22);
			this.TextBox23.TabIndex = 84;
			this.TextBox23.Text = "6";
			//
			//Label34
			//
			this.Label34.Location = new System.Drawing.Point(24, 376);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(88, 23);
			this.Label34.TabIndex = 83;
			this.Label34.Text = "Add date before";
			//
			//Label31
			//
			this.Label31.Location = new System.Drawing.Point(536, 472);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(48, 23);
			this.Label31.TabIndex = 82;
			this.Label31.Text = "order";
			//
			//ComboBox2
			//
			this.ComboBox2.Items.AddRange(new object[] {
				"ascending",
				"descending"
			});
			this.ComboBox2.Location = new System.Drawing.Point(408, 472);
			this.ComboBox2.Name = "ComboBox2";
			this.ComboBox2.Size = new System.Drawing.Size(121, 20);
			this.ComboBox2.TabIndex = 81;
			this.ComboBox2.Text = "ascending";
			//
			//Label32
			//
			this.Label32.Location = new System.Drawing.Point(352, 472);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(96, 23);
			this.Label32.TabIndex = 80;
			this.Label32.Text = "with list in";
			//
			//TextBox21
			//
			this.TextBox21.Location = new System.Drawing.Point(320, 472);
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.Size = new System.Drawing.Size(24, 22);
			this.TextBox21.TabIndex = 79;
			this.TextBox21.Text = "2";
			//
			//Label33
			//
			this.Label33.Location = new System.Drawing.Point(296, 472);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(48, 23);
			this.Label33.TabIndex = 78;
			this.Label33.Text = "step";
			//
			//TextBox22
			//
			this.TextBox22.Location = new System.Drawing.Point(264, 472);
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.Size = new System.Drawing.Size(24, 22);
			this.TextBox22.TabIndex = 77;
			this.TextBox22.Text = "4";
			//
			//TextBox24
			//
			this.TextBox24.Location = new System.Drawing.Point(56, 472);
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.Size = new System.Drawing.Size(24, 22);
			this.TextBox24.TabIndex = 73;
			this.TextBox24.Text = "3";
			//
			//Label35
			//
			this.Label35.Location = new System.Drawing.Point(24, 472);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(48, 23);
			this.Label35.TabIndex = 72;
			this.Label35.Text = "Add";
			//
			//Label36
			//
			this.Label36.Location = new System.Drawing.Point(88, 472);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(208, 23);
			this.Label36.TabIndex = 74;
			this.Label36.Text = "digit serial no. to the end start from";
			//
			//Label30
			//
			this.Label30.Location = new System.Drawing.Point(608, 440);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(48, 23);
			this.Label30.TabIndex = 71;
			this.Label30.Text = "order";
			//
			//ComboBox1
			//
			this.ComboBox1.Items.AddRange(new object[] {
				"ascending",
				"descending"
			});
			this.ComboBox1.Location = new System.Drawing.Point(480, 440);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(121, 20);
			this.ComboBox1.TabIndex = 70;
			this.ComboBox1.Text = "ascending";
			//
			//Label29
			//
			this.Label29.Location = new System.Drawing.Point(424, 440);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(64, 23);
			this.Label29.TabIndex = 69;
			this.Label29.Text = "with list in";
			//
			//TextBox20
			//
			this.TextBox20.Location = new System.Drawing.Point(392, 440);
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.Size = new System.Drawing.Size(24, 22);
			this.TextBox20.TabIndex = 68;
			this.TextBox20.Text = "4";
			//
			//Label28
			//
			this.Label28.Location = new System.Drawing.Point(368, 440);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(48, 23);
			this.Label28.TabIndex = 67;
			this.Label28.Text = "step";
			//
			//TextBox19
			//
			this.TextBox19.Location = new System.Drawing.Point(336, 440);
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.Size = new System.Drawing.Size(24, 22);
			this.TextBox19.TabIndex = 66;
			this.TextBox19.Text = "3";
			//
			//Label27
			//
			this.Label27.Location = new System.Drawing.Point(224, 440);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(128, 23);
			this.Label27.TabIndex = 65;
			this.Label27.Text = "th character start from";
			//
			//TextBox18
			//
			this.TextBox18.Location = new System.Drawing.Point(200, 440);
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.Size = new System.Drawing.Size(24, 22);
			this.TextBox18.TabIndex = 64;
			this.TextBox18.Text = "6";
			//
			//TextBox17
			//
			this.TextBox17.Location = new System.Drawing.Point(56, 440);
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.Size = new System.Drawing.Size(24, 22);
			this.TextBox17.TabIndex = 62;
			this.TextBox17.Text = "4";
			//
			//Label25
			//
			this.Label25.Location = new System.Drawing.Point(24, 440);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(48, 23);
			this.Label25.TabIndex = 61;
			this.Label25.Text = "Add";
			//
			//Label26
			//
			this.Label26.Location = new System.Drawing.Point(88, 440);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(128, 23);
			this.Label26.TabIndex = 63;
			this.Label26.Text = "digit serial no. before";
			//
			//RadioButton15
			//
			this.RadioButton15.Location = new System.Drawing.Point(8, 464);
			this.RadioButton15.Name = "RadioButton15";
			this.RadioButton15.Size = new System.Drawing.Size(16, 24);
			this.RadioButton15.TabIndex = 60;
			//
			//RadioButton13
			//
			this.RadioButton13.Location = new System.Drawing.Point(8, 400);
			this.RadioButton13.Name = "RadioButton13";
			this.RadioButton13.Size = new System.Drawing.Size(16, 24);
			this.RadioButton13.TabIndex = 59;
			//
			//RadioButton12
			//
			this.RadioButton12.Location = new System.Drawing.Point(8, 368);
			this.RadioButton12.Name = "RadioButton12";
			this.RadioButton12.Size = new System.Drawing.Size(16, 24);
			this.RadioButton12.TabIndex = 57;
			//
			//Label24
			//
			this.Label24.Location = new System.Drawing.Point(24, 344);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(248, 23);
			this.Label24.TabIndex = 56;
			this.Label24.Text = "Change filename and extension to lower case";
			//
			//RadioButton11
			//
			this.RadioButton11.Location = new System.Drawing.Point(8, 336);
			this.RadioButton11.Name = "RadioButton11";
			this.RadioButton11.Size = new System.Drawing.Size(16, 24);
			this.RadioButton11.TabIndex = 55;
			//
			//Label23
			//
			this.Label23.Location = new System.Drawing.Point(24, 312);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(248, 23);
			this.Label23.TabIndex = 54;
			this.Label23.Text = "Change filename and extension to upper case";
			//
			//RadioButton10
			//
			this.RadioButton10.Location = new System.Drawing.Point(8, 304);
			this.RadioButton10.Name = "RadioButton10";
			this.RadioButton10.Size = new System.Drawing.Size(16, 24);
			this.RadioButton10.TabIndex = 53;
			//
			//Label22
			//
			this.Label22.Location = new System.Drawing.Point(176, 280);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(80, 23);
			this.Label22.TabIndex = 52;
			this.Label22.Text = "characters";
			//
			//TextBox15
			//
			this.TextBox15.Location = new System.Drawing.Point(144, 280);
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.Size = new System.Drawing.Size(24, 22);
			this.TextBox15.TabIndex = 51;
			this.TextBox15.Text = "8";
			//
			//Label21
			//
			this.Label21.Location = new System.Drawing.Point(24, 280);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(152, 23);
			this.Label21.TabIndex = 50;
			this.Label21.Text = "Truncate the filename to";
			//
			//RadioButton9
			//
			this.RadioButton9.Location = new System.Drawing.Point(8, 272);
			this.RadioButton9.Name = "RadioButton9";
			this.RadioButton9.Size = new System.Drawing.Size(16, 24);
			this.RadioButton9.TabIndex = 49;
			//
			//TextBox16
			//
			this.TextBox16.Location = new System.Drawing.Point(64, 248);
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Size = new System.Drawing.Size(24, 22);
			this.TextBox16.TabIndex = 47;
			this.TextBox16.Text = "2";
			//
			//Label19
			//
			this.Label19.Location = new System.Drawing.Point(24, 248);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(48, 23);
			this.Label19.TabIndex = 46;
			this.Label19.Text = "Delete";
			//
			//Label20
			//
			this.Label20.Location = new System.Drawing.Point(96, 248);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(184, 23);
			this.Label20.TabIndex = 48;
			this.Label20.Text = "characters from the end";
			//
			//RadioButton8
			//
			this.RadioButton8.Location = new System.Drawing.Point(8, 240);
			this.RadioButton8.Name = "RadioButton8";
			this.RadioButton8.Size = new System.Drawing.Size(16, 24);
			this.RadioButton8.TabIndex = 45;
			//
			//TextBox14
			//
			this.TextBox14.Location = new System.Drawing.Point(216, 216);
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.Size = new System.Drawing.Size(24, 22);
			this.TextBox14.TabIndex = 43;
			this.TextBox14.Text = "5";
			//
			//TextBox13
			//
			this.TextBox13.Location = new System.Drawing.Point(64, 216);
			this.TextBox13.Name = "TextBox13";
			this.TextBox13.Size = new System.Drawing.Size(24, 22);
			this.TextBox13.TabIndex = 41;
			this.TextBox13.Text = "3";
			//
			//Label12
			//
			this.Label12.Location = new System.Drawing.Point(24, 216);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(48, 23);
			this.Label12.TabIndex = 40;
			this.Label12.Text = "Delete";
			//
			//Label13
			//
			this.Label13.Location = new System.Drawing.Point(96, 216);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(144, 23);
			this.Label13.TabIndex = 42;
			this.Label13.Text = "characters starting from";
			//
			//Label18
			//
			this.Label18.Location = new System.Drawing.Point(240, 216);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(80, 23);
			this.Label18.TabIndex = 44;
			this.Label18.Text = "th character";
			//
			//RadioButton7
			//
			this.RadioButton7.Location = new System.Drawing.Point(8, 208);
			this.RadioButton7.Name = "RadioButton7";
			this.RadioButton7.Size = new System.Drawing.Size(16, 24);
			this.RadioButton7.TabIndex = 21;
			//
			//RadioButton6
			//
			this.RadioButton6.Location = new System.Drawing.Point(8, 176);
			this.RadioButton6.Name = "RadioButton6";
			this.RadioButton6.Size = new System.Drawing.Size(16, 24);
			this.RadioButton6.TabIndex = 20;
			//
			//RadioButton5
			//
			this.RadioButton5.Location = new System.Drawing.Point(8, 144);
			this.RadioButton5.Name = "RadioButton5";
			this.RadioButton5.Size = new System.Drawing.Size(16, 24);
			this.RadioButton5.TabIndex = 19;
			//
			//RadioButton4
			//
			this.RadioButton4.Location = new System.Drawing.Point(8, 112);
			this.RadioButton4.Name = "RadioButton4";
			this.RadioButton4.Size = new System.Drawing.Size(16, 24);
			this.RadioButton4.TabIndex = 18;
			//
			//TextBox9
			//
			this.TextBox9.Location = new System.Drawing.Point(72, 56);
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Size = new System.Drawing.Size(24, 22);
			this.TextBox9.TabIndex = 29;
			this.TextBox9.Text = "5";
			//
			//Label15
			//
			this.Label15.Location = new System.Drawing.Point(96, 56);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(80, 23);
			this.Label15.TabIndex = 30;
			this.Label15.Text = "th character to";
			//
			//TextBox10
			//
			this.TextBox10.Location = new System.Drawing.Point(280, 56);
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Size = new System.Drawing.Size(80, 22);
			this.TextBox10.TabIndex = 31;
			this.TextBox10.Text = "abc";
			//
			//TextBox11
			//
			this.TextBox11.Location = new System.Drawing.Point(200, 88);
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Size = new System.Drawing.Size(80, 22);
			this.TextBox11.TabIndex = 35;
			this.TextBox11.Text = "abc";
			//
			//Label16
			//
			this.Label16.Location = new System.Drawing.Point(128, 88);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(104, 23);
			this.Label16.TabIndex = 34;
			this.Label16.Text = "characters by";
			//
			//TextBox12
			//
			this.TextBox12.Location = new System.Drawing.Point(96, 88);
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Size = new System.Drawing.Size(24, 22);
			this.TextBox12.TabIndex = 33;
			this.TextBox12.Text = "2";
			//
			//Label17
			//
			this.Label17.Location = new System.Drawing.Point(24, 88);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(80, 23);
			this.Label17.TabIndex = 32;
			this.Label17.Text = "Replace last";
			//
			//TextBox7
			//
			this.TextBox7.Location = new System.Drawing.Point(176, 56);
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Size = new System.Drawing.Size(24, 22);
			this.TextBox7.TabIndex = 36;
			this.TextBox7.Text = "8";
			//
			//Label10
			//
			this.Label10.Location = new System.Drawing.Point(200, 56);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(104, 23);
			this.Label10.TabIndex = 37;
			this.Label10.Text = "th character by";
			//
			//Label11
			//
			this.Label11.Location = new System.Drawing.Point(24, 120);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(112, 23);
			this.Label11.TabIndex = 38;
			this.Label11.Text = "Replace extension by";
			//
			//TextBox8
			//
			this.TextBox8.Location = new System.Drawing.Point(136, 120);
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Size = new System.Drawing.Size(80, 22);
			this.TextBox8.TabIndex = 39;
			this.TextBox8.Text = "txt";
			//
			//Label14
			//
			this.Label14.Location = new System.Drawing.Point(24, 56);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(48, 23);
			this.Label14.TabIndex = 28;
			this.Label14.Text = "Replace";
			//
			//RadioButton14
			//
			this.RadioButton14.Location = new System.Drawing.Point(8, 432);
			this.RadioButton14.Name = "RadioButton14";
			this.RadioButton14.Size = new System.Drawing.Size(16, 24);
			this.RadioButton14.TabIndex = 58;
			//
			//Button3
			//
			this.Button3.BackColor = System.Drawing.SystemColors.HotTrack;
			this.Button3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Button3.Location = new System.Drawing.Point(672, 472);
			this.Button3.Name = "Button3";
			this.Button3.TabIndex = 22;
			this.Button3.Text = "Execute";
			//
			//MainMenu1
			//
			this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.MenuItem1,
				this.MenuItem2
			});
			//
			//MenuItem1
			//
			this.MenuItem1.Index = 0;
			this.MenuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.MenuItem3,
				this.MenuItem4,
				this.MenuItem5,
				this.MenuItem7,
				this.MenuItem8
			});
			this.MenuItem1.Text = "File";
			//
			//MenuItem3
			//
			this.MenuItem3.Index = 0;
			this.MenuItem3.Text = "Select Folder";
			//
			//MenuItem4
			//
			this.MenuItem4.Index = 1;
			this.MenuItem4.Text = "-";
			//
			//MenuItem5
			//
			this.MenuItem5.Index = 2;
			this.MenuItem5.Text = "Preview";
			//
			//MenuItem7
			//
			this.MenuItem7.Index = 3;
			this.MenuItem7.Text = "-";
			//
			//MenuItem8
			//
			this.MenuItem8.Index = 4;
			this.MenuItem8.Text = "Execute";
			//
			//MenuItem2
			//
			this.MenuItem2.Index = 1;
			this.MenuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.MenuItem6,
				this.MenuItem9,
				this.MenuItem10,
				this.MenuItem11
			});
			this.MenuItem2.Text = "Help";
			//
			//MenuItem6
			//
			this.MenuItem6.Index = 0;
			this.MenuItem6.Text = "Help";
			//
			//MenuItem9
			//
			this.MenuItem9.Index = 1;
			this.MenuItem9.Text = "Register";
			//
			//MenuItem10
			//
			this.MenuItem10.Index = 2;
			this.MenuItem10.Text = "Purchase";
			//
			//MenuItem11
			//
			this.MenuItem11.Index = 3;
			this.MenuItem11.Text = "About";
			//
			//Form1
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 15);
			this.ClientSize = new System.Drawing.Size(792, 553);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.ListView1);
			this.Controls.Add(this.TextBox2);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.TextBox3);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button1);
			this.Menu = this.MainMenu1;
			this.Name = "Form1";
			this.Text = "Group Files Rename";
			this.GroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
