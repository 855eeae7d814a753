namespace ObleTia.WelnoRex
{
	/// <summary>
	/// ドキュメントの印刷時に発生するイベントへのデリゲートです。
	/// </summary>
	public delegate void DocumentPrintEventHandler( object sender, DocumentPrintEventArgs e );
}
