/*
 * Abstract contract for two read-only display flags that implementations supply.
 */
namespace ObleTia.WelnoRex
{
    public abstract class AddInManager
    {
        #region Public Properties
        public abstract bool UseVisualStyle { get; }
        public abstract bool UseDisplayFont { get; }
        #endregion
    }
}
