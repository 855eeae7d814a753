using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex
{
	/// <summary>
	/// ハッチング定義の削除の直前に発生するイベントへのデリゲートです。
	/// </summary>
	public delegate void CustomHatchDeletingEventHandler( object sender, CustomHatchDeletingEventArgs e );
}
