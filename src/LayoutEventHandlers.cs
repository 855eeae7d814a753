/*
 * Declares delegates for layout events: a general handler plus changed, deleting and order-changed
 * handlers, each receiving the sender and its own event-args type.
 */
namespace ObleTia.WelnoRex
{
    // レイアウト系イベントで使用するイベントハンドラデリゲートです。
    public delegate void LayoutEventHandler(object sender, LayoutEventArgs e);
    public delegate void LayoutChangedEventHandler(object sender, LayoutChangedEventArgs e);
    public delegate void LayoutDeletingEventHandler(object sender, LayoutDeletingEventArgs e);
    public delegate void LayoutOrderChangedEventHandler(object sender, LayoutOrderChangedEventArgs e);
}
