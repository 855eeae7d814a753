using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex
{
	/// <summary>
	/// アプリケーションの設定変更時に発生するイベントへのデリゲートです。
	/// </summary>
	public delegate void ApplicationSettingsEventHandler( object sender, ApplicationSettingsEventArgs e );
}
