namespace ObleTia.WelnoRex.Command
{
    /// <summary>
    /// A command of the application.
    /// </summary>
    public abstract class Command
    {
    }

    /// <summary>
    /// One parameter of a command.
    /// </summary>
    public abstract class ParameterItem
    {
    }

    /// <summary>
    /// The registered commands.
    /// </summary>
    public abstract class CommandCollection
    {
    }

    /// <summary>
    /// The variables of the application.
    /// </summary>
    public abstract class VariableCollection
    {
    }
}
