/*
 * Declares delegates for linetype and linewidth events. Linetypes get per-item, item-deleting and
 * collection-changed handlers, and linewidths get per-item and collection-changed handlers. Each
 * one takes the sender and its own event-args type.
 */
namespace ObleTia.WelnoRex
{
    // 線種・線幅系イベントで使用するイベントハンドラデリゲートです。
    public delegate void LinetypeItemEventHandler(object sender, LinetypeItemEventArgs e);
    public delegate void LinetypeItemDeletingEventHandler(object sender, LinetypeItemDeletingEventArgs e);
    public delegate void LinetypesChangedEventHandler(object sender, LinetypesChangedEventArgs e);
    public delegate void LinewidthItemEventHandler(object sender, LinewidthItemEventArgs e);
    public delegate void LinewidthsChangedEventHandler(object sender, LinewidthsChangedEventArgs e);
}
