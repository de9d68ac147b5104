/*
 * Holds one file name string in a public field, which _DScannerEvents_DirectScanedPageEventHandler
 * receives as its event argument.
 */
namespace AxSCANNERLib
{
	public class _DScannerEvents_DirectScanedPageEvent
	{
		public string strFileName;

		public _DScannerEvents_DirectScanedPageEvent(string strFileName)
		{
			this.strFileName = strFileName;
		}
	}
}
