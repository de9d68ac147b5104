/*
 * Delegate type for handlers that take a sender and a _DScannerEvents_MouseDownEvent argument.
 */
namespace AxSCANNERLib
{
	public delegate void _DScannerEvents_MouseDownEventHandler(object sender, _DScannerEvents_MouseDownEvent e);
}
