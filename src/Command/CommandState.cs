/*
 * Lists the outcomes a command step can report; End is 0, the default.
 */
namespace ObleTia.WelnoRex.Command
{
    public enum CommandState
    {
        End,
        Execute,
        Continue,
        ParameterError,
        CommandError
    }
}
