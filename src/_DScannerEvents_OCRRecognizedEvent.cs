/*
 * Holds one success flag, named like the bSuccess argument of _DScannerEvents.OCRRecognized, in a
 * public field.
 */
namespace AxSCANNERLib
{
	public class _DScannerEvents_OCRRecognizedEvent
	{
		public bool bSuccess;

		public _DScannerEvents_OCRRecognizedEvent(bool bSuccess)
		{
			this.bSuccess = bSuccess;
		}
	}
}
