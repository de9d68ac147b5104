using System;
using System.Runtime.InteropServices;


namespace AxSCANNERLib
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AxScannerEventMulticaster : SCANNERLib._DScannerEvents
	{
		private AxScanner parent;

		public AxScannerEventMulticaster(AxScanner parent)
		{
			this.parent = parent;
		}

		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DScannerEvents_MouseDownEvent e = new _DScannerEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DScannerEvents_MouseMoveEvent e = new _DScannerEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DScannerEvents_MouseUpEvent e = new _DScannerEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void EndScan()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnEndScan(parent, e);
		}

		public virtual void OCRRecognized(bool bSuccess)
		{
			_DScannerEvents_OCRRecognizedEvent e = new _DScannerEvents_OCRRecognizedEvent(bSuccess);
			parent.RaiseOnOCRRecognized(parent, e);
		}

		public virtual void DirectScanedPage(string strFileName)
		{
			_DScannerEvents_DirectScanedPageEvent e = new _DScannerEvents_DirectScanedPageEvent(strFileName);
			parent.RaiseOnDirectScanedPage(parent, e);
		}

		public virtual void ScanningError()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnScanningError(parent, e);
		}

		public virtual void EndAllScan()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnEndAllScan(parent, e);
		}

		public virtual void DirectScanedAllPage()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDirectScanedAllPage(parent, e);
		}
	}
}
