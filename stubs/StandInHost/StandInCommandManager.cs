// A stand-in for the CAD host, not part of the API: runs a command by raising CommandBegin and
// CommandEnd on the application, and keeps macro callbacks by unique name.
using System;
using System.Collections.Generic;
using System.Linq;
using ObleTia.WelnoRex.Command;

namespace StandInHost
{
    /// <summary>
    /// The command manager of the application.
    /// </summary>
    public class StandInCommandManager : CommandManager
    {
        private readonly StandInApplication application;
        private readonly Dictionary<string, MacroCommandCallback> macros = new Dictionary<string, MacroCommandCallback>();
        private Command currentCommand;
        private Command lastCommand;

        internal StandInCommandManager(StandInApplication application)
        {
            this.application = application;
        }

        public override Command CurrentCommand => currentCommand;
        public override Command LastCommand => lastCommand;

        /// <summary>
        /// Raises CommandBegin; unless a handler cancels, the command is current while CommandEnd is
        /// raised, then it is the last command.
        /// </summary>
        public override void ExecuteCommand(string uniqueName)
        {
            StandInCommand command = new StandInCommand(uniqueName);
            CommandBeginEventArgs begin = new CommandBeginEventArgs(command);
            application.RaiseCommandBegin(begin);
            if (begin.Cancel)
                return;
            currentCommand = command;
            application.RaiseCommandEnd(new CommandEndEventArgs(command));
            currentCommand = null;
            lastCommand = command;
        }

        public override void AddMacroCommand(string commandName, MacroCommandCallback macro)
        {
            AddMacroCommand(commandName, commandName, macro);
        }

        public override void AddMacroCommand(string uniqueName, string commandName, MacroCommandCallback macro)
        {
            macros[uniqueName] = macro;
        }

        public override void ExecuteMacroCommand(string uniqueName)
        {
            macros[uniqueName]();
        }

        public override void RemoveMacroCommand(MacroCommandCallback macro)
        {
            foreach (string uniqueName in macros.Where(pair => pair.Value == macro).Select(pair => pair.Key).ToList())
                macros.Remove(uniqueName);
        }

        public override void AddMacroCommand(string[] parentMenus, string commandName, MacroCommandCallback macro) => throw new NotSupportedException();
        public override void AddMacroCommand(string uniqueName, string[] parentMenus, string commandName, MacroCommandCallback macro) => throw new NotSupportedException();
        public override CommandCollection Commands => throw new NotSupportedException();
        public override Command AddCommand(string uniqueName, string name) => throw new NotSupportedException();
        public override Command AddCommand(string uniqueName) => throw new NotSupportedException();
        public override void RemoveCommand(string uniqueName) => throw new NotSupportedException();
        public override void CancelCurrentCommand() => throw new NotSupportedException();
        public override void CancelAllCommands() => throw new NotSupportedException();
        public override void ClearParameterHistory() => throw new NotSupportedException();
    }

    /// <summary>
    /// A command that knows its unique name.
    /// </summary>
    public class StandInCommand : Command
    {
        internal StandInCommand(string uniqueName)
        {
            UniqueName = uniqueName;
        }

        public string UniqueName { get; }
    }
}
