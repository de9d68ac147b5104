/*
 * Delegate type for handlers that take a sender and a _DScannerEvents_MouseMoveEvent argument.
 */
namespace AxSCANNERLib
{
	public delegate void _DScannerEvents_MouseMoveEventHandler(object sender, _DScannerEvents_MouseMoveEvent e);
}
