using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex
{
	/// <summary>
	/// ハッチング定義の変更を通知するためのデリゲートです。
	/// </summary>
	public delegate void CustomHatchEventHandler( object sender, CustomHatchEventArgs e );
}
