/*
 * Delegate type for handlers that take a sender and a _DScannerEvents_MouseUpEvent argument.
 */
namespace AxSCANNERLib
{
	public delegate void _DScannerEvents_MouseUpEventHandler(object sender, _DScannerEvents_MouseUpEvent e);
}
