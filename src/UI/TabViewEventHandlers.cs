/*
 * Lists the tab view kinds with the explicit values 0, 1, 2 and 4, and declares the delegate for
 * tab view events.
 */
namespace ObleTia.WelnoRex.UI
{
    public enum TabViewType
    {
        PaperView = 0,
        PartView = 1,
        LayerView = 2,
        EditingMasterDrawComponentView = 4
    }

    public delegate void TabViewEventHandler(object sender, TabViewEventArgs e);
}
