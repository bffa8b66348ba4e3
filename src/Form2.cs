/*
 * Shows a fixed-size About dialog whose label gives the program name and the assembly's version
 * number. The OK button is also the accept button, so Enter closes the form as a click does.
 */
namespace GroupFileRename
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	// Help > About: the program's name and version.
	public class Form2 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label _Label1;

		private System.Windows.Forms.Button _Button1;

		public Form2()
		{
			InitializeComponent();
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

		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Unhooking the old button before the new one is stored keeps a replaced button
				// from still closing the form.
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

		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(16, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(256, 40);
			this.Label1.Text = "Group Files Rename" + Environment.NewLine + "Version " + typeof(Form2).Assembly.GetName().Version;
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(104, 64);
			this.Button1.Name = "Button1";
			this.Button1.Text = "OK";
			//
			//Form2
			//
			this.AcceptButton = this.Button1;
			this.ClientSize = new System.Drawing.Size(288, 100);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form2";
			this.Text = "About";
			this.ResumeLayout(false);
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
