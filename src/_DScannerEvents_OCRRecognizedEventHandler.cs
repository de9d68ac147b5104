/*
 * Delegate type for handlers that take a sender and the OCR success-flag argument.
 */
namespace AxSCANNERLib
{
	public delegate void _DScannerEvents_OCRRecognizedEventHandler(object sender, _DScannerEvents_OCRRecognizedEvent e);
}
