/*
 * Declares the general and the deleting event delegates for master draw components.
 */
namespace ObleTia.WelnoRex
{
    public delegate void MasterDrawComponentEventHandler(object sender, MasterDrawComponentEventArgs e);
    public delegate void MasterDrawComponentDeletingEventHandler(object sender, MasterDrawComponentDeletingEventArgs e);
}
