namespace GroupFileRename
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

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
	}
}
