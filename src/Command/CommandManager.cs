/*
 * Declares the abstract operations for registering, removing, running and cancelling commands and
 * macro commands by unique name strings, with the current and last command exposed as properties.
 * Everything is abstract, so what happens on a duplicate or unknown name is left to the derived
 * class.
 */
using ObleTia.WelnoRex.Geometry;
using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex.Command
{
	/// <summary>
	/// CommandManager は 機能利用時にアプリケーションから呼ばれるクラスです。
	/// このクラスはコマンドの登録、実行、マクロコマンド、キャンセル操作などを統括します。
	/// </summary>
	public abstract class CommandManager
	{
		public abstract CommandCollection Commands
		{
			get;
		}

		public abstract Command CurrentCommand
		{
			get;
		}

		public abstract Command LastCommand
		{
			get;
		}

		public abstract Command AddCommand( string uniqueName, string name );

		public abstract Command AddCommand( string uniqueName );

		public abstract void RemoveCommand( string uniqueName );

		public abstract void ExecuteCommand( string uniqueName );

		/// <summary>
		/// The four AddMacroCommand overloads differ only in whether a unique name and an array of
		/// parent menus are given. RemoveMacroCommand takes the callback, not a name.
		/// </summary>
		public abstract void AddMacroCommand( string commandName, MacroCommandCallback macro );

		public abstract void RemoveMacroCommand( MacroCommandCallback macro );

		public abstract void CancelCurrentCommand();

		public abstract void AddMacroCommand( string[] parentMenus, string commandName, MacroCommandCallback macro );

		public abstract void AddMacroCommand( string uniqueName, string commandName, MacroCommandCallback macro );

		public abstract void AddMacroCommand( string uniqueName, string[] parentMenus, string commandName, MacroCommandCallback macro );

		public abstract void CancelAllCommands();

		public abstract void ClearParameterHistory();

		public abstract void ExecuteMacroCommand( string uniqueName );

	}
}
