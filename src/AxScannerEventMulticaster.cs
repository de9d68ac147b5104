/*
 * Receives the scanner's COM events through the _DScannerEvents interface and passes each one to
 * the matching raise method of the owning AxScanner, with that AxScanner as sender. Mouse, OCR and
 * page events wrap their arguments in event-data objects, and the other events pass a new
 * EventArgs.
 */
using System;
using System.Runtime.InteropServices;


namespace AxSCANNERLib
{
	/// <summary>
	/// ClassInterfaceType.None gives COM no class interface, so COM callers reach this object only
	/// through the interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxScannerEventMulticaster : SCANNERLib._DScannerEvents
	{
		/// <summary>
		/// The control that receives every forwarded event; each call passes it as both target and
		/// sender.
		/// </summary>
		private AxScanner parent;

		public AxScannerEventMulticaster(AxScanner parent)
		{
			this.parent = parent;
		}

		public virtual void Click()
		{
			parent.RaiseOnClickEvent(parent, new EventArgs());
		}

		public virtual void DblClick()
		{
			parent.RaiseOnDblClick(parent, new EventArgs());
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			parent.RaiseOnMouseDownEvent(parent, new _DScannerEvents_MouseDownEvent(button, shift, x, y));
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			parent.RaiseOnMouseMoveEvent(parent, new _DScannerEvents_MouseMoveEvent(button, shift, x, y));
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			parent.RaiseOnMouseUpEvent(parent, new _DScannerEvents_MouseUpEvent(button, shift, x, y));
		}

		public virtual void EndScan()
		{
			parent.RaiseOnEndScan(parent, new EventArgs());
		}

		public virtual void OCRRecognized(bool bSuccess)
		{
			parent.RaiseOnOCRRecognized(parent, new _DScannerEvents_OCRRecognizedEvent(bSuccess));
		}

		public virtual void DirectScanedPage(string strFileName)
		{
			parent.RaiseOnDirectScanedPage(parent, new _DScannerEvents_DirectScanedPageEvent(strFileName));
		}

		public virtual void ScanningError()
		{
			parent.RaiseOnScanningError(parent, new EventArgs());
		}

		public virtual void EndAllScan()
		{
			parent.RaiseOnEndAllScan(parent, new EventArgs());
		}

		public virtual void DirectScanedAllPage()
		{
			parent.RaiseOnDirectScanedAllPage(parent, new EventArgs());
		}
	}
}
