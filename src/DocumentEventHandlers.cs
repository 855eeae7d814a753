/*
 * Declares event delegates for print settings, summary info and selection changes, each pairing
 * the sender with its event-args type.
 */
namespace ObleTia.WelnoRex
{
    public delegate void PrintSettingsEventHandler(object sender, PrintSettingsEventArgs e);
    public delegate void SummaryInfoEventHandler(object sender, SummaryInfoEventArgs e);
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
