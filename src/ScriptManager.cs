/*
 * Runs a script named by its file path.
 */
namespace ObleTia.WelnoRex;
public abstract class ScriptManager
{
    public abstract void ExecuteScript(string filePath);
}
