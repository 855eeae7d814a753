/*
 * Delegate type for handlers taking a sender and CurrentLayerChangedEventArgs.
 */
using ObleTia.WelnoRex;
using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex
{
	public delegate void CurrentLayerChangedEventHandler( object sender, CurrentLayerChangedEventArgs e );

}
