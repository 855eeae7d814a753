using System;

namespace ObleTia.WelnoRex.UI
{
    /// <summary>
    /// A tab view of the main window.
    /// </summary>
    public abstract class TabView
    {
    }

    /// <summary>
    /// A tab view that shows a drawing.
    /// </summary>
    public abstract class DrawingView : TabView
    {
    }

    /// <summary>
    /// A window of the application.
    /// </summary>
    public abstract class Window
    {
    }

    /// <summary>
    /// The windows of the application.
    /// </summary>
    public abstract class WindowCollection
    {
    }

    /// <summary>
    /// The tool bars of the application.
    /// </summary>
    public abstract class ToolBarCollection
    {
    }

    /// <summary>
    /// The docking bars of the application.
    /// </summary>
    public abstract class DockingBarCollection
    {
    }

    /// <summary>
    /// The layer bar.
    /// </summary>
    public abstract class LayerBar
    {
    }

    /// <summary>
    /// The drawing bar.
    /// </summary>
    public abstract class DrawingBar
    {
    }

    /// <summary>
    /// The draw component bar.
    /// </summary>
    public abstract class DrawComponentBar
    {
    }

    /// <summary>
    /// The status bar.
    /// </summary>
    public abstract class StatusBar
    {
    }

    /// <summary>
    /// The properties bar.
    /// </summary>
    public abstract class PropertiesBar
    {
    }

    /// <summary>
    /// The command bar.
    /// </summary>
    public abstract class CommandBar
    {
    }

    /// <summary>
    /// The view controller bar.
    /// </summary>
    public abstract class ViewControllerBar
    {
    }

    /// <summary>
    /// The script bar.
    /// </summary>
    public abstract class ScriptBar
    {
    }

    /// <summary>
    /// The search bar.
    /// </summary>
    public abstract class SearchBar
    {
    }

    /// <summary>
    /// Data of a drawing view mouse event.
    /// </summary>
    public class DrawingViewMouseEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Data of a drawing view temporary drawing event.
    /// </summary>
    public class DrawingViewDrawTemporaryEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Data of a tab view event.
    /// </summary>
    public class TabViewEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Data of a window event.
    /// </summary>
    public class WindowEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Data of a docking bar event.
    /// </summary>
    public class DockingBarEventArgs : EventArgs
    {
    }
}
