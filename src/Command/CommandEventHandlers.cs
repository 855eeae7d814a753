/*
 * Declares the delegate types for a command's life cycle events, such as begin, parameter changes,
 * drawing, mouse moves, initialization and end. Each one takes the sender and a matching
 * event-args type. A parameterless callback delegate is declared as well.
 */
namespace ObleTia.WelnoRex.Command
{
    // コマンドの開始を宣言するためのデリゲートです。
    public delegate void CommandBeginEventHandler(object sender, CommandBeginEventArgs e);

    // パラメータ値設定中に発生するイベントを処理するためのデリゲートです。
    public delegate void CommandParameterChangedEventHandler(object sender, CommandParameterChangedEventArgs e);
    /// <summary>
    /// Members take the implicit values ArrowKey = 0 and EnterAndTabKey = 1, so an unset field of
    /// this type reads as ArrowKey.
    /// </summary>
    public enum CommandParameterChangeKey
    {
        ArrowKey,
        EnterAndTabKey
    }
    public delegate void CommandParameterGroupCurrentIndexChangedEventHandler(object sender, CommandParameterGroupCurrentIndexChangedEventArgs e);

    // 図形表示時に発生するイベントを処理するためのデリゲートです。
    public delegate void CommandDrawEventHandler(object sender, CommandDrawEventArgs e);

    // コマンド処理の完了を宣言するためのデリゲートです。
    public delegate void CommandEndEventHandler(object sender, CommandEndEventArgs e);

    //コマンド初期化イベントを処理するためのデリゲートです。
    public delegate void CommandInitializedEventHandler(object sender, CommandInitializedEventArgs e);
    public delegate void CommandMouseMoveEventHandler(object sender, CommandMouseMoveEventArgs e);

    public delegate void MacroCommandCallback();
}
