using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex
{
	/// <summary>
	/// アプリケーションのイベントへのデリゲートです。
	/// </summary>
	public delegate void ApplicationEventHandler( object sender, ApplicationEventArgs e );
}
