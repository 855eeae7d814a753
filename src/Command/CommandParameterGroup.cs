namespace ObleTia.WelnoRex.Command
{
    /// <summary>
    /// A group of command parameters.
    /// </summary>
    public abstract class CommandParameterGroup
    {
        /// <summary>
        /// The parameters of the group.
        /// </summary>
        public abstract ParameterItem[] Items { get; }
    }
}
