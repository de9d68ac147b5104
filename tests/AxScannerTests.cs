/*
 * Checks the AxScanner wrapper without a live ActiveX control. One test drives every event through
 * the multicaster and compares the handlers' log, and the other checks that control members throw
 * InvalidActiveXStateException naming themselves when no control is attached.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;


namespace AxSCANNERLib.Tests
{
	public class AxScannerTests
	{
		[Fact]
		public void OcxEventsReachTheControlEventsWithTheirData()
		{
			AxScanner scanner = new AxScanner();
			List<string> raised = new List<string>();
			scanner.ClickEvent += (sender, e) => raised.Add(Name("ClickEvent", sender, scanner));
			scanner.DblClick += (sender, e) => raised.Add(Name("DblClick", sender, scanner));
			scanner.MouseDownEvent += (sender, e) => raised.Add(Name("MouseDownEvent", sender, scanner) + " " + e.button + " " + e.shift + " " + e.x + " " + e.y);
			scanner.MouseMoveEvent += (sender, e) => raised.Add(Name("MouseMoveEvent", sender, scanner) + " " + e.button + " " + e.shift + " " + e.x + " " + e.y);
			scanner.MouseUpEvent += (sender, e) => raised.Add(Name("MouseUpEvent", sender, scanner) + " " + e.button + " " + e.shift + " " + e.x + " " + e.y);
			scanner.EndScan += (sender, e) => raised.Add(Name("EndScan", sender, scanner));
			scanner.OCRRecognized += (sender, e) => raised.Add(Name("OCRRecognized", sender, scanner) + " " + e.bSuccess);
			scanner.DirectScanedPage += (sender, e) => raised.Add(Name("DirectScanedPage", sender, scanner) + " " + e.strFileName);
			scanner.ScanningError += (sender, e) => raised.Add(Name("ScanningError", sender, scanner));
			scanner.EndAllScan += (sender, e) => raised.Add(Name("EndAllScan", sender, scanner));
			scanner.DirectScanedAllPage += (sender, e) => raised.Add(Name("DirectScanedAllPage", sender, scanner));

			// Each sink call raises its event synchronously, so the log's order matches the order
			// of the calls below.
			SCANNERLib._DScannerEvents sink = new AxScannerEventMulticaster(scanner);
			sink.Click();
			sink.DblClick();
			sink.MouseDown(1, 0, 10, 20);
			sink.MouseMove(4, 2, 15, 25);
			sink.MouseUp(2, 1, 30, 40);
			sink.EndScan();
			sink.OCRRecognized(true);
			sink.DirectScanedPage("p1.tif");
			sink.ScanningError();
			sink.EndAllScan();
			sink.DirectScanedAllPage();

			// Each entry is the event name followed by its data fields in order; e.g. MouseDown(1,
			// 0, 10, 20) logs "MouseDownEvent 1 0 10 20", and a bool formats as True.
			Assert.Equal(new[] { "ClickEvent", "DblClick", "MouseDownEvent 1 0 10 20", "MouseMoveEvent 4 2 15 25", "MouseUpEvent 2 1 30 40", "EndScan", "OCRRecognized True", "DirectScanedPage p1.tif", "ScanningError", "EndAllScan", "DirectScanedAllPage" }, raised);
		}

		[Fact]
		public void OcxMembersThrowNamingThemselvesWithNoOcxAttached()
		{
			// The control is never added to a form or given a handle, so no ActiveX object exists
			// behind it.
			AxScanner scanner = new AxScanner();

			// The exception text must contain the member's name, and ShowAboutBox is expected to
			// report itself as AboutBox.
			Assert.Contains("HighQuality", Assert.Throws<AxHost.InvalidActiveXStateException>(() => scanner.HighQuality).ToString());
			Assert.Contains("JPEGQuality", Assert.Throws<AxHost.InvalidActiveXStateException>(() => scanner.JPEGQuality = 90).ToString());
			Assert.Contains("Scan", Assert.Throws<AxHost.InvalidActiveXStateException>(() => scanner.Scan()).ToString());
			Assert.Contains("AboutBox", Assert.Throws<AxHost.InvalidActiveXStateException>(() => scanner.ShowAboutBox()).ToString());
		}

		/// <summary>
		/// Asserts that each event arrives with the AxScanner itself as sender, then returns the
		/// label to log.
		/// </summary>
		private static string Name(string name, object sender, AxScanner scanner)
		{
			Assert.Same(scanner, sender);
			return name;
		}
	}
}
