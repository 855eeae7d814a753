/*
 * Declares the delegates for window events and docking bar events.
 */
namespace ObleTia.WelnoRex.UI
{
    //ウィンドウ系イベントで使用するイベントハンドラデリゲートです。
    public delegate void WindowEventHandler(object sender, WindowEventArgs e);

    public delegate void DockingBarEventHandler(object sender, DockingBarEventArgs e);
}
