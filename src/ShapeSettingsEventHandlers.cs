/*
 * Declares delegates for shape settings events and their styles, with a separate delegate for
 * style deletion.
 */
namespace ObleTia.WelnoRex
{
    //entity edit event handler
    public delegate void ShapeSettingsEventHandler(object sender, ShapeSettingsEventArgs e);
    public delegate void ShapeSettingsStyleEventHandler(object sender, ShapeSettingsStyleEventArgs e);
    public delegate void ShapeSettingsStyleDeletingEventHandler(object sender, ShapeSettingsStyleDeletingEventArgs e);
}
