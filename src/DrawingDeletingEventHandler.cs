/*
 * Delegate type for handlers taking a sender and DrawingDeletingEventArgs.
 */
namespace ObleTia.WelnoRex
{
	public delegate void DrawingDeletingEventHandler( object sender, DrawingDeletingEventArgs e );
}
