/*
 * Delegate type for handlers taking a sender and DrawingOrderChangedEventArgs.
 */
namespace ObleTia.WelnoRex
{
	public delegate void DrawingOrderChangedEventHandler( object sender, DrawingOrderChangedEventArgs e );
}
