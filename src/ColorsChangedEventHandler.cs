using ObleTia.WelnoRex;

namespace ObleTia.WelnoRex
{
	/// <summary>
	/// カラーの編集が終了したときに発生するイベントのデリゲートです。
	/// </summary>
	public delegate void ColorsChangedEventHandler( object sender, ColorsChangedEventArgs e );
}
