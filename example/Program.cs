/*
 * Scans a page into the file path given as the first argument. Shown starts the scan once the form
 * is up, and EndScan saves the image and puts Save's result in the title.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using AxSCANNERLib;


namespace ScannerExample
{
	public static class Program
	{
		private static Form form;

		private static AxScanner scanner;

		private static string fileName;

		[STAThread]
		public static void Main(string[] args)
		{
			fileName = args[0];
			form = new Form();
			scanner = new AxScanner();
			((ISupportInitialize)scanner).BeginInit();
			scanner.Dock = DockStyle.Fill;
			form.Controls.Add(scanner);
			((ISupportInitialize)scanner).EndInit();
			form.Shown += OnShown;
			scanner.EndScan += OnEndScan;
			Application.Run(form);
		}

		private static void OnShown(object sender, EventArgs e)
		{
			scanner.Scan();
		}

		private static void OnEndScan(object sender, EventArgs e)
		{
			// The format argument is the file's extension without its dot, e.g. "png" for out.png.
			form.Text = scanner.Save(fileName, Path.GetExtension(fileName).TrimStart('.')).ToString();
		}
	}
}
