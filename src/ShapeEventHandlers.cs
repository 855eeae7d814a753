/*
 * Declares delegates for shape printing, general shape events, and grouping and ungrouping, each
 * taking the sender and a matching event-args type.
 */
namespace ObleTia.WelnoRex
{
    //図形描画イベントハンドラ
    public delegate void ShapePrintingEventHandler(object sender, ShapePrintingEventArgs e);

    //エンティティ系イベントで使用するイベントハンドラデリゲートです。
    public delegate void ShapeEventHandler(object sender, ShapeEventArgs e);
    public delegate void ShapeGroupedEventHandler(object sender, ShapeGroupedEventArgs e);
    public delegate void ShapeUngroupedEventHandler(object sender, ShapeUngroupedEventArgs e);
}
