/*
 * Defines the event data for a command's life: a parameter change, a mouse move, initialization,
 * begin and end, a change of a parameter group's current index, and drawing. Most classes only
 * keep their constructor arguments behind read-only properties. CommandBeginEventArgs lets a
 * handler set Cancel, and CommandParameterChangedEventArgs lets a handler replace CommandState.
 * The index-change data turns its indexes into items on each read. CommandDrawEventArgs is
 * abstract, so its command, view and drawing calls all come from a derived class.
 */
using System;
using ObleTia.WelnoRex.Geometry;
using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex.Command
{
	/// <summary>
	/// パラメータの変更時に通知されるイベント情報です。
	/// </summary>
	public class CommandParameterChangedEventArgs : EventArgs
	{
		private int parameterID;
		private CommandState commandState;

		public CommandParameterChangedEventArgs( int parameterID, CommandState state)
		{
			this.parameterID = parameterID;
			this.commandState = state;
		}

		/// <summary>
		/// カレントパラメータのパラメータグループ内ID
		/// </summary>
		public int ParameterID
		{ 
			get { return parameterID; }
		}

		/// <summary>
		/// コマンドの状態
		/// </summary>
		public CommandState CommandState
		{ 
			get { return commandState; }
			// Unlike ParameterID, which is fixed at construction, the state stays writable, so any
			// handler can replace it.
			set { commandState = value; }
		}
	}

	/// <summary>
	/// コマンドでのマウス移動時に通知されるイベント情報です。
	/// </summary>
	public class CommandMouseMoveEventArgs : EventArgs
	{
		private Point2d localPoint;
		private Point2d worldPoint;
		private Command command;

		/// <summary>
		/// Leaves every field at its default value, so Command and both points are unset.
		/// </summary>
		public CommandMouseMoveEventArgs()
		{
		}

		/// <summary>
		/// This overload leaves Command at its default, so a handler cannot count on a command
		/// being attached.
		/// </summary>
		public CommandMouseMoveEventArgs(Point2d localPoint, Point2d worldPoint)
		{
			this.localPoint = localPoint;
			this.worldPoint = worldPoint;
		}

		public CommandMouseMoveEventArgs(Command command, Point2d localPoint, Point2d worldPoint)
		{
			this.command = command;
			this.localPoint = localPoint;
			this.worldPoint = worldPoint;
		}

		/// <summary>
		/// ローカル座標での点
		/// </summary>
		public Point2d LocalPoint
		{
			get { return localPoint; }
		}

		/// <summary>
		/// ワールド座標での点
		/// </summary>
		public Point2d WorldPoint
		{
			get { return worldPoint; }
		}

		/// <summary>
		/// コマンドが入ります。
		/// </summary>
		public Command Command
		{
			get { return command; }
		}
	}

	/// <summary>
	/// コマンドの初期化時に通知されるイベント情報です。
	/// </summary>
	public class CommandInitializedEventArgs : EventArgs
	{
		private Command command;

		public CommandInitializedEventArgs()
		{
		}

		public CommandInitializedEventArgs(Command command)
		{
			this.command = command;
		}

		/// <summary>
		/// コマンドが入ります。
		/// </summary>
		public Command Command
		{
			get { return command; }
		}
	}

	/// <summary>
	/// コマンドの開始時に通知されるイベント情報です。
	/// </summary>
	public class CommandBeginEventArgs : EventArgs
	{
		private bool cancel;
		private Command command;

		/// <summary>
		/// Cancel starts false. Its setter is public, so any handler can set it, and a later
		/// handler can set it back to false.
		/// </summary>
		public CommandBeginEventArgs()
		{
			this.cancel = false;
		}

		public CommandBeginEventArgs(Command command)
		{
			this.cancel = false;
			this.command = command;
		}
		/// <summary>
		/// true の場合は開始をキャンセルします。
		/// </summary>
		public bool Cancel
		{
			get { return cancel; }
			set { cancel = value; }
		}

		/// <summary>
		/// コマンドが入ります。
		/// </summary>
		public Command Command
		{
			get { return command; }
		}
	}

	/// <summary>
	/// コマンドの終了時に通知されるイベント情報です。
	/// </summary>
	public class CommandEndEventArgs : EventArgs
	{
		private Command command;

		public CommandEndEventArgs()
		{
		}

		public CommandEndEventArgs(Command command)
		{
			this.command = command;
		}
		/// <summary>
		/// コマンドが入ります。
		/// </summary>
		public Command Command
		{
			get { return command; }
		}
	}

	/// <summary>
	/// パラメータグループのカレントインデックスの変更時に通知されるイベント情報です。
	/// </summary>
	public class CommandParameterGroupCurrentIndexChangedEventArgs : EventArgs
	{
		private CommandParameterGroup paramGroup;
		private int oldIndex;
		private int newIndex;

		/// <summary>
		/// Neither the group nor the indexes are checked here. A null group or an out-of-range
		/// index fails only when OldParameterItem or NewParameterItem is read.
		/// </summary>
		public CommandParameterGroupCurrentIndexChangedEventArgs(CommandParameterGroup paramGroup, int oldIndex, int newIndex)
		{
			this.paramGroup = paramGroup;
			this.oldIndex = oldIndex;
			this.newIndex = newIndex;
		}

		/// <summary>
		/// パラメータグループ
		/// </summary>
		public CommandParameterGroup ParameterGroup
		{
			get { return paramGroup; }
		}

		/// <summary>
		/// 以前のパラメータ入力状態を示すインデックス
		/// </summary>
		public int OldIndex
		{
			get { return oldIndex; }
		}

		/// <summary>
		/// 新しいパラメータ入力状態を示すインデックス
		/// </summary>
		public int NewIndex
		{
			get { return newIndex; }
		}

		/// <summary>
		/// 以前のパラメータ入力状態のParameterItem
		/// </summary>
		public ParameterItem OldParameterItem
		{
			// Indexes paramGroup.Items on every access, so the result reflects the group as it is
			// at the time of the read. For example, with OldIndex 2 it returns whatever then sits
			// at Items[2]. NewParameterItem works the same way with NewIndex.
			get { return paramGroup.Items[ oldIndex ]; }
		}

		/// <summary>
		/// 新しいパラメータ入力状態のParameterItem
		/// </summary>
		public ParameterItem NewParameterItem
		{
			get { return paramGroup.Items[ newIndex ]; }
		}
	}

	/// <summary>
	/// 描画時のイベント情報です。
	/// </summary>
	public abstract class CommandDrawEventArgs : EventArgs
	{
		/// <summary>
		/// Every member is abstract, so which command and view are exposed and what the two drawing
		/// calls do depend entirely on the derived class.
		/// </summary>
		public abstract Command Command
		{
			get;
		}

		public abstract DrawingView DrawingView
		{
			get;
		}

		public abstract void DrawShape( Shape shape );

		public abstract void DrawShapes( Shape[] shape );
	}
}
