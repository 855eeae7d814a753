/*
 * Declares delegates for layer events: a general handler plus changed, deleting and order-changed
 * handlers, each receiving the sender and its own event-args type.
 */
namespace ObleTia.WelnoRex
{
    // レイヤ系イベントで使用するイベントハンドラデリゲートです。
    public delegate void LayerEventHandler(object sender, LayerEventArgs e);
    public delegate void LayerChangedEventHandler(object sender, LayerChangedEventArgs e);
    public delegate void LayerDeletingEventHandler(object sender, LayerDeletingEventArgs e);
    public delegate void LayerOrderChangedEventHandler(object sender, LayerOrderChangedEventArgs e);
}
