using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex
{
	/// <summary>
	/// ドキュメントのイベントへのデリゲートです。
	/// </summary>
	public delegate void DocumentEventHandler( object sender, DocumentEventArgs e );
}
