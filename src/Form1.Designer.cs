namespace GroupFileRename
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox _TextBox4;

		private System.Windows.Forms.Label _Label5;

		private System.Windows.Forms.RadioButton _RadioButton1;

		private System.Windows.Forms.Label _Label6;

		private System.Windows.Forms.ColumnHeader _ColumnHeader2;

		private System.Windows.Forms.ColumnHeader _ColumnHeader1;

		private System.Windows.Forms.TextBox _TextBox5;

		private System.Windows.Forms.ListView _ListView1;

		private System.Windows.Forms.Label _Label7;

		private System.Windows.Forms.Button _Button2;

		private System.Windows.Forms.RadioButton _RadioButton2;

		private System.Windows.Forms.TextBox _TextBox15;

		private System.Windows.Forms.TextBox _TextBox3;

		private System.Windows.Forms.RadioButton _RadioButton3;

		private System.Windows.Forms.Label _Label4;

		private System.Windows.Forms.Label _Label8;

		private System.Windows.Forms.TextBox _TextBox2;

		private System.Windows.Forms.Label _Label3;

		private System.Windows.Forms.TextBox _TextBox1;

		private System.Windows.Forms.TextBox _TextBox6;

		private System.Windows.Forms.Label _Label2;

		private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

		private System.Windows.Forms.Label _Label1;

		private System.Windows.Forms.Label _Label9;

		private System.Windows.Forms.Button _Button1;

		private System.Windows.Forms.RadioButton _RadioButton4;

		private System.Windows.Forms.GroupBox _GroupBox1;

		private System.Windows.Forms.RadioButton _RadioButton5;

		private System.Windows.Forms.RadioButton _RadioButton6;

		private System.Windows.Forms.Label _Label14;

		private System.Windows.Forms.TextBox _TextBox9;

		private System.Windows.Forms.Label _Label15;

		private System.Windows.Forms.TextBox _TextBox10;

		private System.Windows.Forms.RadioButton _RadioButton7;

		private System.Windows.Forms.TextBox _TextBox11;

		private System.Windows.Forms.Label _Label16;

		private System.Windows.Forms.TextBox _TextBox12;

		private System.Windows.Forms.Label _Label17;

		private System.Windows.Forms.RadioButton _RadioButton8;

		private System.Windows.Forms.TextBox _TextBox7;

		private System.Windows.Forms.Label _Label10;

		private System.Windows.Forms.Label _Label11;

		private System.Windows.Forms.TextBox _TextBox8;

		private System.Windows.Forms.Label _Label12;

		private System.Windows.Forms.TextBox _TextBox13;

		private System.Windows.Forms.Label _Label13;

		private System.Windows.Forms.TextBox _TextBox14;

		private System.Windows.Forms.Label _Label18;

		private System.Windows.Forms.TextBox _TextBox16;

		private System.Windows.Forms.MenuItem _MenuItem11;

		private System.Windows.Forms.MenuItem _MenuItem10;

		private System.Windows.Forms.MenuItem _MenuItem9;

		private System.Windows.Forms.MenuItem _MenuItem8;

		private System.Windows.Forms.MenuItem _MenuItem7;

		private System.Windows.Forms.MenuItem _MenuItem6;

		private System.Windows.Forms.MenuItem _MenuItem5;

		private System.Windows.Forms.MenuItem _MenuItem4;

		private System.Windows.Forms.MenuItem _MenuItem3;

		private System.Windows.Forms.MenuItem _MenuItem2;

		private System.Windows.Forms.MenuItem _MenuItem1;

		private System.Windows.Forms.MainMenu _MainMenu1;

		private System.Windows.Forms.ColumnHeader _ColumnHeader3;

		private System.Windows.Forms.Button _Button3;

		private System.Windows.Forms.Label _Label39;

		private System.Windows.Forms.ComboBox _ComboBox4;

		private System.Windows.Forms.ComboBox _ComboBox3;

		private System.Windows.Forms.Label _Label37;

		private System.Windows.Forms.TextBox _TextBox23;

		private System.Windows.Forms.Label _Label34;

		private System.Windows.Forms.Label _Label36;

		private System.Windows.Forms.Label _Label35;

		private System.Windows.Forms.TextBox _TextBox24;

		private System.Windows.Forms.TextBox _TextBox22;

		private System.Windows.Forms.Label _Label33;

		private System.Windows.Forms.TextBox _TextBox21;

		private System.Windows.Forms.Label _Label32;

		private System.Windows.Forms.ComboBox _ComboBox2;

		private System.Windows.Forms.Label _Label31;

		private System.Windows.Forms.Label _Label30;

		private System.Windows.Forms.ComboBox _ComboBox1;

		private System.Windows.Forms.RadioButton _RadioButton9;

		private System.Windows.Forms.Label _Label20;

		private System.Windows.Forms.Label _Label22;

		private System.Windows.Forms.Label _Label29;

		private System.Windows.Forms.Label _Label23;

		private System.Windows.Forms.RadioButton _RadioButton10;

		private System.Windows.Forms.Label _Label24;

		private System.Windows.Forms.TextBox _TextBox20;

		private System.Windows.Forms.RadioButton _RadioButton11;

		private System.Windows.Forms.RadioButton _RadioButton12;

		private System.Windows.Forms.Label _Label19;

		private System.Windows.Forms.Label _Label28;

		private System.Windows.Forms.RadioButton _RadioButton13;

		private System.Windows.Forms.RadioButton _RadioButton14;

		private System.Windows.Forms.TextBox _TextBox19;

		private System.Windows.Forms.RadioButton _RadioButton15;

		private System.Windows.Forms.TextBox _TextBox17;

		private System.Windows.Forms.Label _Label25;

		private System.Windows.Forms.Label _Label26;

		private System.Windows.Forms.TextBox _TextBox18;

		private System.Windows.Forms.Label _Label27;

		private System.Windows.Forms.Label _Label21;

		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= new EventHandler(Button1_Click);
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += new EventHandler(Button1_Click);
				}
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual FolderBrowserDialog FolderBrowserDialog1
		{
			get
			{
				return _FolderBrowserDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_FolderBrowserDialog1 = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual TextBox TextBox1
		{
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox1 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual TextBox TextBox2
		{
			get
			{
				return _TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox2 = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual TextBox TextBox3
		{
			get
			{
				return _TextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox3 = value;
			}
		}

		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= new EventHandler(Button2_Click);
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += new EventHandler(Button2_Click);
				}
			}
		}

		internal virtual ListView ListView1
		{
			get
			{
				return _ListView1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListView1 = value;
			}
		}

		internal virtual ColumnHeader ColumnHeader1
		{
			get
			{
				return _ColumnHeader1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ColumnHeader1 = value;
			}
		}

		internal virtual ColumnHeader ColumnHeader2
		{
			get
			{
				return _ColumnHeader2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ColumnHeader2 = value;
			}
		}

		internal virtual RadioButton RadioButton1
		{
			get
			{
				return _RadioButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged -= new EventHandler(RadioButton1_CheckedChanged);
				}
				_RadioButton1 = value;
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged += new EventHandler(RadioButton1_CheckedChanged);
				}
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		internal virtual TextBox TextBox4
		{
			get
			{
				return _TextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox4 = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		internal virtual TextBox TextBox5
		{
			get
			{
				return _TextBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox5 = value;
			}
		}

		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}

		internal virtual RadioButton RadioButton2
		{
			get
			{
				return _RadioButton2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton2 != null)
				{
					_RadioButton2.CheckedChanged -= new EventHandler(RadioButton2_CheckedChanged);
				}
				_RadioButton2 = value;
				if (_RadioButton2 != null)
				{
					_RadioButton2.CheckedChanged += new EventHandler(RadioButton2_CheckedChanged);
				}
			}
		}

		internal virtual RadioButton RadioButton3
		{
			get
			{
				return _RadioButton3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton3 != null)
				{
					_RadioButton3.CheckedChanged -= new EventHandler(RadioButton3_CheckedChanged);
				}
				_RadioButton3 = value;
				if (_RadioButton3 != null)
				{
					_RadioButton3.CheckedChanged += new EventHandler(RadioButton3_CheckedChanged);
				}
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}

		internal virtual TextBox TextBox6
		{
			get
			{
				return _TextBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox6 = value;
			}
		}

		internal virtual Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}

		internal virtual RadioButton RadioButton4
		{
			get
			{
				return _RadioButton4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton4 != null)
				{
					_RadioButton4.CheckedChanged -= new EventHandler(RadioButton4_CheckedChanged);
				}
				_RadioButton4 = value;
				if (_RadioButton4 != null)
				{
					_RadioButton4.CheckedChanged += new EventHandler(RadioButton4_CheckedChanged);
				}
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}

		internal virtual RadioButton RadioButton5
		{
			get
			{
				return _RadioButton5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton5 != null)
				{
					_RadioButton5.CheckedChanged -= new EventHandler(RadioButton5_CheckedChanged);
				}
				_RadioButton5 = value;
				if (_RadioButton5 != null)
				{
					_RadioButton5.CheckedChanged += new EventHandler(RadioButton5_CheckedChanged);
				}
			}
		}

		internal virtual RadioButton RadioButton6
		{
			get
			{
				return _RadioButton6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton6 != null)
				{
					_RadioButton6.CheckedChanged -= new EventHandler(RadioButton6_CheckedChanged);
				}
				_RadioButton6 = value;
				if (_RadioButton6 != null)
				{
					_RadioButton6.CheckedChanged += new EventHandler(RadioButton6_CheckedChanged);
				}
			}
		}

		internal virtual Label Label14
		{
			get
			{
				return _Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label14 = value;
			}
		}

		internal virtual TextBox TextBox9
		{
			get
			{
				return _TextBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox9 = value;
			}
		}

		internal virtual Label Label15
		{
			get
			{
				return _Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label15 = value;
			}
		}

		internal virtual TextBox TextBox10
		{
			get
			{
				return _TextBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox10 = value;
			}
		}

		internal virtual RadioButton RadioButton7
		{
			get
			{
				return _RadioButton7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton7 != null)
				{
					_RadioButton7.CheckedChanged -= new EventHandler(RadioButton7_CheckedChanged);
				}
				_RadioButton7 = value;
				if (_RadioButton7 != null)
				{
					_RadioButton7.CheckedChanged += new EventHandler(RadioButton7_CheckedChanged);
				}
			}
		}

		internal virtual TextBox TextBox11
		{
			get
			{
				return _TextBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox11 = value;
			}
		}

		internal virtual Label Label16
		{
			get
			{
				return _Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label16 = value;
			}
		}

		internal virtual TextBox TextBox15
		{
			get
			{
				return _TextBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox15 = value;
			}
		}

		internal virtual TextBox TextBox12
		{
			get
			{
				return _TextBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox12 = value;
			}
		}

		internal virtual Label Label17
		{
			get
			{
				return _Label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label17 = value;
			}
		}

		internal virtual RadioButton RadioButton8
		{
			get
			{
				return _RadioButton8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton8 != null)
				{
					_RadioButton8.CheckedChanged -= new EventHandler(RadioButton8_CheckedChanged);
				}
				_RadioButton8 = value;
				if (_RadioButton8 != null)
				{
					_RadioButton8.CheckedChanged += new EventHandler(RadioButton8_CheckedChanged);
				}
			}
		}

		internal virtual TextBox TextBox7
		{
			get
			{
				return _TextBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox7 = value;
			}
		}

		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}

		internal virtual Label Label11
		{
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}

		internal virtual TextBox TextBox8
		{
			get
			{
				return _TextBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox8 = value;
			}
		}

		internal virtual Label Label12
		{
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}

		internal virtual TextBox TextBox13
		{
			get
			{
				return _TextBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox13 = value;
			}
		}

		internal virtual Label Label13
		{
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label13 = value;
			}
		}

		internal virtual TextBox TextBox14
		{
			get
			{
				return _TextBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox14 = value;
			}
		}

		internal virtual Label Label18
		{
			get
			{
				return _Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label18 = value;
			}
		}

		internal virtual TextBox TextBox16
		{
			get
			{
				return _TextBox16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox16 = value;
			}
		}

		internal virtual MenuItem MenuItem11
		{
			get
			{
				return _MenuItem11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem11 != null)
				{
					_MenuItem11.Click -= new EventHandler(MenuItem11_Click);
				}
				_MenuItem11 = value;
				if (_MenuItem11 != null)
				{
					_MenuItem11.Click += new EventHandler(MenuItem11_Click);
				}
			}
		}

		internal virtual MenuItem MenuItem10
		{
			get
			{
				return _MenuItem10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem10 != null)
				{
					_MenuItem10.Click -= new EventHandler(MenuItem10_Click);
				}
				_MenuItem10 = value;
				if (_MenuItem10 != null)
				{
					_MenuItem10.Click += new EventHandler(MenuItem10_Click);
				}
			}
		}

		internal virtual MenuItem MenuItem9
		{
			get
			{
				return _MenuItem9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem9 != null)
				{
					_MenuItem9.Click -= new EventHandler(MenuItem9_Click);
				}
				_MenuItem9 = value;
				if (_MenuItem9 != null)
				{
					_MenuItem9.Click += new EventHandler(MenuItem9_Click);
				}
			}
		}

		internal virtual MenuItem MenuItem8
		{
			get
			{
				return _MenuItem8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem8 != null)
				{
					_MenuItem8.Click -= new EventHandler(MenuItem8_Click);
				}
				_MenuItem8 = value;
				if (_MenuItem8 != null)
				{
					_MenuItem8.Click += new EventHandler(MenuItem8_Click);
				}
			}
		}

		internal virtual MenuItem MenuItem7
		{
			get
			{
				return _MenuItem7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MenuItem7 = value;
			}
		}

		internal virtual MenuItem MenuItem6
		{
			get
			{
				return _MenuItem6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem6 != null)
				{
					_MenuItem6.Click -= new EventHandler(MenuItem6_Click);
				}
				_MenuItem6 = value;
				if (_MenuItem6 != null)
				{
					_MenuItem6.Click += new EventHandler(MenuItem6_Click);
				}
			}
		}

		internal virtual MenuItem MenuItem5
		{
			get
			{
				return _MenuItem5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem5 != null)
				{
					_MenuItem5.Click -= new EventHandler(MenuItem5_Click);
				}
				_MenuItem5 = value;
				if (_MenuItem5 != null)
				{
					_MenuItem5.Click += new EventHandler(MenuItem5_Click);
				}
			}
		}

		internal virtual MenuItem MenuItem4
		{
			get
			{
				return _MenuItem4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MenuItem4 = value;
			}
		}

		internal virtual MenuItem MenuItem3
		{
			get
			{
				return _MenuItem3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem3 != null)
				{
					_MenuItem3.Click -= new EventHandler(MenuItem3_Click);
				}
				_MenuItem3 = value;
				if (_MenuItem3 != null)
				{
					_MenuItem3.Click += new EventHandler(MenuItem3_Click);
				}
			}
		}

		internal virtual MenuItem MenuItem2
		{
			get
			{
				return _MenuItem2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem2 != null)
				{
					_MenuItem2.Click -= new EventHandler(MenuItem2_Click);
				}
				_MenuItem2 = value;
				if (_MenuItem2 != null)
				{
					_MenuItem2.Click += new EventHandler(MenuItem2_Click);
				}
			}
		}

		internal virtual MenuItem MenuItem1
		{
			get
			{
				return _MenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MenuItem1 = value;
			}
		}

		internal virtual MainMenu MainMenu1
		{
			get
			{
				return _MainMenu1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MainMenu1 = value;
			}
		}

		internal virtual ColumnHeader ColumnHeader3
		{
			get
			{
				return _ColumnHeader3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ColumnHeader3 = value;
			}
		}

		internal virtual Button Button3
		{
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button3 != null)
				{
					_Button3.Click -= new EventHandler(Button3_Click);
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += new EventHandler(Button3_Click);
				}
			}
		}

		internal virtual Label Label39
		{
			get
			{
				return _Label39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label39 = value;
			}
		}

		internal virtual ComboBox ComboBox4
		{
			get
			{
				return _ComboBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox4 = value;
			}
		}

		internal virtual ComboBox ComboBox3
		{
			get
			{
				return _ComboBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox3 = value;
			}
		}

		internal virtual Label Label37
		{
			get
			{
				return _Label37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label37 = value;
			}
		}

		internal virtual TextBox TextBox23
		{
			get
			{
				return _TextBox23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox23 = value;
			}
		}

		internal virtual Label Label34
		{
			get
			{
				return _Label34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label34 = value;
			}
		}

		internal virtual Label Label36
		{
			get
			{
				return _Label36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label36 = value;
			}
		}

		internal virtual Label Label35
		{
			get
			{
				return _Label35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label35 = value;
			}
		}

		internal virtual TextBox TextBox24
		{
			get
			{
				return _TextBox24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox24 = value;
			}
		}

		internal virtual TextBox TextBox22
		{
			get
			{
				return _TextBox22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox22 = value;
			}
		}

		internal virtual Label Label33
		{
			get
			{
				return _Label33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label33 = value;
			}
		}

		internal virtual TextBox TextBox21
		{
			get
			{
				return _TextBox21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox21 = value;
			}
		}

		internal virtual Label Label32
		{
			get
			{
				return _Label32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label32 = value;
			}
		}

		internal virtual ComboBox ComboBox2
		{
			get
			{
				return _ComboBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox2 = value;
			}
		}

		internal virtual Label Label31
		{
			get
			{
				return _Label31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label31 = value;
			}
		}

		internal virtual Label Label30
		{
			get
			{
				return _Label30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label30 = value;
			}
		}

		internal virtual ComboBox ComboBox1
		{
			get
			{
				return _ComboBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox1 = value;
			}
		}

		internal virtual RadioButton RadioButton9
		{
			get
			{
				return _RadioButton9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton9 != null)
				{
					_RadioButton9.CheckedChanged -= new EventHandler(RadioButton9_CheckedChanged);
				}
				_RadioButton9 = value;
				if (_RadioButton9 != null)
				{
					_RadioButton9.CheckedChanged += new EventHandler(RadioButton9_CheckedChanged);
				}
			}
		}

		internal virtual Label Label20
		{
			get
			{
				return _Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label20 = value;
			}
		}

		internal virtual Label Label22
		{
			get
			{
				return _Label22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label22 = value;
			}
		}

		internal virtual Label Label29
		{
			get
			{
				return _Label29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label29 = value;
			}
		}

		internal virtual Label Label23
		{
			get
			{
				return _Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label23 = value;
			}
		}

		internal virtual RadioButton RadioButton10
		{
			get
			{
				return _RadioButton10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton10 != null)
				{
					_RadioButton10.CheckedChanged -= new EventHandler(RadioButton10_CheckedChanged);
				}
				_RadioButton10 = value;
				if (_RadioButton10 != null)
				{
					_RadioButton10.CheckedChanged += new EventHandler(RadioButton10_CheckedChanged);
				}
			}
		}

		internal virtual Label Label24
		{
			get
			{
				return _Label24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label24 = value;
			}
		}

		internal virtual TextBox TextBox20
		{
			get
			{
				return _TextBox20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox20 = value;
			}
		}

		internal virtual RadioButton RadioButton11
		{
			get
			{
				return _RadioButton11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton11 != null)
				{
					_RadioButton11.CheckedChanged -= new EventHandler(RadioButton11_CheckedChanged);
				}
				_RadioButton11 = value;
				if (_RadioButton11 != null)
				{
					_RadioButton11.CheckedChanged += new EventHandler(RadioButton11_CheckedChanged);
				}
			}
		}

		internal virtual RadioButton RadioButton12
		{
			get
			{
				return _RadioButton12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton12 != null)
				{
					_RadioButton12.CheckedChanged -= new EventHandler(RadioButton12_CheckedChanged);
				}
				_RadioButton12 = value;
				if (_RadioButton12 != null)
				{
					_RadioButton12.CheckedChanged += new EventHandler(RadioButton12_CheckedChanged);
				}
			}
		}

		internal virtual Label Label19
		{
			get
			{
				return _Label19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label19 = value;
			}
		}

		internal virtual Label Label28
		{
			get
			{
				return _Label28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label28 = value;
			}
		}

		internal virtual RadioButton RadioButton13
		{
			get
			{
				return _RadioButton13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton13 != null)
				{
					_RadioButton13.CheckedChanged -= new EventHandler(RadioButton13_CheckedChanged);
				}
				_RadioButton13 = value;
				if (_RadioButton13 != null)
				{
					_RadioButton13.CheckedChanged += new EventHandler(RadioButton13_CheckedChanged);
				}
			}
		}

		internal virtual RadioButton RadioButton14
		{
			get
			{
				return _RadioButton14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton14 != null)
				{
					_RadioButton14.CheckedChanged -= new EventHandler(RadioButton14_CheckedChanged);
				}
				_RadioButton14 = value;
				if (_RadioButton14 != null)
				{
					_RadioButton14.CheckedChanged += new EventHandler(RadioButton14_CheckedChanged);
				}
			}
		}

		internal virtual TextBox TextBox19
		{
			get
			{
				return _TextBox19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox19 = value;
			}
		}

		internal virtual RadioButton RadioButton15
		{
			get
			{
				return _RadioButton15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton15 != null)
				{
					_RadioButton15.CheckedChanged -= new EventHandler(RadioButton15_CheckedChanged);
				}
				_RadioButton15 = value;
				if (_RadioButton15 != null)
				{
					_RadioButton15.CheckedChanged += new EventHandler(RadioButton15_CheckedChanged);
				}
			}
		}

		internal virtual TextBox TextBox17
		{
			get
			{
				return _TextBox17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox17 = value;
			}
		}

		internal virtual Label Label25
		{
			get
			{
				return _Label25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label25 = value;
			}
		}

		internal virtual Label Label26
		{
			get
			{
				return _Label26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label26 = value;
			}
		}

		internal virtual TextBox TextBox18
		{
			get
			{
				return _TextBox18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox18 = value;
			}
		}

		internal virtual Label Label27
		{
			get
			{
				return _Label27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label27 = value;
			}
		}

		internal virtual Label Label21
		{
			get
			{
				return _Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label21 = value;
			}
		}
	}
}
