using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex
{
	/// <summary>
	/// ドキュメントが保存される直前に発生するイベントへのデリゲートです。
	/// </summary>
	public delegate void DocumentBeforeSaveEventHandler( object sender, DocumentBeforeSaveEventArgs e );
}
