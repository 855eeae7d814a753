namespace ObleTia.WelnoRex
{
	/// <summary>
	/// カラーアイテムの値の変更時に発生するイベントへのデリゲートです。
	/// </summary>
	public delegate void ColorItemEventHandler( object sender, ColorItemEventArgs e );
}
