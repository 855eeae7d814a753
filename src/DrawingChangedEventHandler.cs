/*
 * Delegate type for handlers taking a sender and DrawingChangedEventArgs.
 */
namespace ObleTia.WelnoRex
{
	public delegate void DrawingChangedEventHandler( object sender, DrawingChangedEventArgs e );
}
