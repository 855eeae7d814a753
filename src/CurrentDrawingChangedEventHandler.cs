/*
 * Delegate type for handlers taking a sender and CurrentDrawingChangedEventArgs.
 */
using ObleTia.WelnoRex;
using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex
{
	public delegate void CurrentDrawingChangedEventHandler( object sender, CurrentDrawingChangedEventArgs e );
}
