/*
 * Delegate type for handlers that take a sender and the file-name argument.
 */
namespace AxSCANNERLib
{
	public delegate void _DScannerEvents_DirectScanedPageEventHandler(object sender, _DScannerEvents_DirectScanedPageEvent e);
}
