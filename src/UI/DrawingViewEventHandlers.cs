namespace ObleTia.WelnoRex.UI
{
    // 描画ビューのマウスイベントを処理するためのデリゲートです。
    public delegate void DrawingViewMouseEventHandler(object sender, DrawingViewMouseEventArgs e);

    // 描画ビューの一時描画イベントを処理するためのデリゲートです。
    public delegate void DrawingViewDrawTemporaryEventHandler(object sender, DrawingViewDrawTemporaryEventArgs e);

}
