/*
 * Starts the form on an STA thread and holds its shared state: fixed 101-slot object arrays, a
 * count, a path, a mode string and a preview flag.
 */
namespace GroupFileRename
{
	using System;

	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each array has 101 slots, indices 0 to 100, and is never resized here.
		/// </summary>
		object[] FileList = new object[101];

		object[] ExtList = new object[101];

		object[] NewFileList = new object[101];

		object[] NewExtList = new object[101];

		object[] Status = new object[101];

		int FileListSize = 0;

		string path = "";

		string Mode = "trial";

		bool NeedPreview = true;

		[STAThread()]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(new Form1());
		}

		public Form1()
		{
			this.Load += new EventHandler(Form1_Load);
			InitializeComponent();
		}
	}
}
