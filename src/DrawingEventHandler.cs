/*
 * Delegate type for handlers taking a sender and DrawingEventArgs.
 */
namespace ObleTia.WelnoRex
{
	public delegate void DrawingEventHandler( object sender, DrawingEventArgs e );
}
