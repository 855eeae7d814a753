/*
 * Exposes a remote application object to an add-in. The host assigns that object through
 * RemoteObject, and the virtual properties, Quit and the events all forward to that single
 * reference. Events subscribed or unsubscribed before the object exists are not dropped: each
 * accessor stores the += or -= as a closure in a lazily built list. IEntryPoint.Initialize replays
 * that list in call order and then clears it. The other IEntryPoint methods only route to
 * protected virtual hooks that subclasses override. RemoteObject must therefore be set before
 * Initialize runs, and every forwarding property needs it set before first use.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;

using ObleTia.WelnoRex.UI;
using ObleTia.WelnoRex.Command;
using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{
    public class ApplicationEntryPoint : IEntryPoint
    {
        /// <summary>
        /// The one reference that every forwarding member reads. It is null from construction until
        /// RemoteObject is assigned, and that null is what makes each event accessor queue instead
        /// of forwarding.
        /// </summary>
        private Application remoteObject;
        /// <summary>
        /// Queued subscribe and unsubscribe actions, kept in the order they were requested. It
        /// stays null until GetDelayedEventsList first runs, so an add-in that only subscribes
        /// after assignment never allocates it.
        /// </summary>
        private List<MethodInvokerNoArg> delayedEventsList;

        /// <summary>
        /// マクロからのアプリケーションの.NET リモートオブジェクトをカプセル化します
        /// </summary>
        public Application RemoteObject
        {
            // Reading is private, so other code can assign the object but must read it back
            // through Application. Within this class only Quit reads through this getter; every
            // other member uses the field directly.
            private get
            {
                return this.remoteObject;
            }
            set
            {
                // Assigning does not replay anything queued; that waits for
                // IEntryPoint.Initialize. Handlers already attached stay on the previous object
                // when a new one is assigned, and assigning null sends later event accesses back
                // to the queue.
                this.remoteObject = value;
            }
        }

        /// <summary>
        /// アプリケーションインスタンスを返します
        /// </summary>
        public Application Application
        {
            get
            {
                // Returns the field as it is, so before assignment this yields null instead of
                // throwing, unlike the forwarding properties, which dereference it.
                return this.remoteObject;
            }
        }

        #region Internals

        //Physical path to the add-in
        public string AddInFullPath
        {
            // Auto-property with no checks; it is null until something assigns it.
            get;
            set;
        }

        /// <summary>
        /// Overridable method called from the EntryPoint Constructor.
        /// Use this method to register your data bindings here
        /// </summary>
        protected virtual void InitializeDataBindings()
        {
            // custom code goes here
        }

        /// <summary>
        /// Overridable method allows the Developer to implement custom initialization
        /// event though Addin installation is complete(like write directly to catalog from here). 
        /// The user need to call this method explicitly when required. 
        /// </summary>
        protected virtual void FinishInitialization()
        {
            // custom code goes here
        }

        /// <summary>
        /// Overridable method to perform custom actions any Cleanups before Shutdown of the addin
        /// </summary>
        /// 
        protected virtual void OnShutdown()
        {
            // custom code goes here
        }


        /// <summary>
        /// Overridable; the base getter returns a fixed empty string.
        /// </summary>
        protected virtual string PrimaryCookie
        {
            get
            {
                return "";
            }
        }




        /// <summary>
        /// These explicit interface implementations keep the entry points off the public surface.
        /// The host reaches them through IEntryPoint, and each defers to the matching protected
        /// virtual, so subclasses customize by overriding the hook rather than the interface
        /// method.
        /// </summary>
        void IEntryPoint.FinishInitialization()
        {
            this.FinishInitialization();

        }

        /// <summary>
        /// Does nothing but replay queued subscriptions. Each queued closure reads remoteObject
        /// when it runs, so RemoteObject must be assigned first; otherwise the first queued action
        /// throws NullReferenceException out of this call.
        /// </summary>
        void IEntryPoint.Initialize(IServiceProvider serviceProvider)
        {
            this.InitializeDelayedEvents();
        }

        /// <summary>
        /// Nothing else happens here; the data-bindings hook runs only when the host makes this
        /// interface call.
        /// </summary>
        void IEntryPoint.InitializeDataBindings()
        {
            this.InitializeDataBindings();
        }

        /// <summary>
        /// Routes host shutdown to the overridable hook. Queued entries and handlers already
        /// attached to the remote object are left as they are.
        /// </summary>
        void IEntryPoint.OnShutdown()
        {

            this.OnShutdown();

        }

        /// <summary>
        /// Every queuing path calls this instead of using the field, so the first queued action
        /// creates the list. The attributes hide the helper from editor listings and mark it as
        /// non-user code for the debugger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        private List<MethodInvokerNoArg> GetDelayedEventsList()
        {
            // Allocation happens once. Later calls, including calls after Clear, return the same
            // list object.
            if ((this.delayedEventsList == null))
            {
                this.delayedEventsList = new List<MethodInvokerNoArg>();
            }
            return this.delayedEventsList;
        }

        /// <summary>
        /// Replays queued actions in insertion order, then empties the list. Example: with
        /// remoteObject null, adding A, adding B and removing A queues three actions. Replay
        /// attaches A, attaches B and detaches A, leaving only B on the remote event.
        /// </summary>
        private void InitializeDelayedEvents()
        {
            if ((this.GetDelayedEventsList() != null))
            {
                // Enumerates the field directly. The actions touch only remoteObject, never this
                // list, so the enumeration is not disturbed. If one action throws, the loop exits
                // before Clear and every entry, including those already run, stays queued for any
                // later call.
                foreach (MethodInvokerNoArg Invoke in this.delayedEventsList)
                {
                    Invoke();
                }
                // Clearing once after the whole loop means a second Initialize call replays
                // nothing from a pass that completed.
                this.GetDelayedEventsList().Clear();
            }
        }

        #endregion

        /// <summary>
        /// ドキュメントコレクションへのトップレベルのアクセスを提供します
        /// </summary>
        public virtual DocumentCollection Documents
        {
            // Like every forwarding property, this reads remoteObject on each access and caches
            // nothing. Results follow the remote state, and an unassigned object throws
            // NullReferenceException.
            get
            {
                return remoteObject.Documents;
            }
        }
        /// <summary>
        /// アクティブな図面へのトップレベルのアクセスを提供します
        /// </summary>
        public virtual Document ActiveDocument
        {
            // Not cached: two reads can return different documents if activation changes between
            // them. Read it once when several steps must agree on the same document.
            get
            {
                return remoteObject.ActiveDocument;
            }
        }
        /// <summary>
        /// コマンドマネージャへのトップレベルのアクセスを提供します
        /// </summary>
        public virtual ObleTia.WelnoRex.Command.CommandManager CommandManager
        {
            // Virtual, like each forwarding member, so a subclass can redirect any of them without
            // touching the remote object.
            get
            {
                return remoteObject.CommandManager;
            }
        }
        /// <summary>
        /// 図面上の図形作成メソッドへのトップレベルのアクセスを提供します
        /// </summary>
        public virtual ObleTia.WelnoRex.Geometry.Geometry Geometry
        {
            // The fully qualified type keeps the Geometry class apart from the imported
            // ObleTia.WelnoRex.Geometry namespace, which shares its name.
            get
            {
                return remoteObject.Geometry;
            }
        }
        /// <summary>
        /// ウィンドウコレクションへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.WindowCollection Windows
        {
            // Hands back whatever the remote object returns; this class keeps no list of windows
            // of its own.
            get
            {
                return remoteObject.Windows;
            }
        }
        /// <summary>
        /// ツールバーコレクションへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.ToolBarCollection ToolBars
        {
            // Read-only: callers can reach the toolbar collection but cannot replace it through
            // this wrapper.
            get
            {
                return remoteObject.ToolBars;
            }
        }
        /// <summary>
        /// アクティブなウィンドウへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.Window ActiveWindow
        {
            get
            {
                // Can change between reads as the active window changes. Callers that need a
                // stable reference should keep the returned value rather than reading again.
                return remoteObject.ActiveWindow;
            }
        }
        /// <summary>
        /// アクティブなタブビューへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.TabView ActiveTabView
        {
            get
            {
                return remoteObject.ActiveTabView;
            }
        }
        /// <summary>
        /// アクティブな図面ビューへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.TabView ActiveDrawingView
        {
            // Typed as TabView, like ActiveTabView, but read from a separate remote member. The
            // two values come from different sources and need not be the same object.
            get
            {
                return remoteObject.ActiveDrawingView;
            }
        }
        /// <summary>
        /// アプリケーションウィンドウハンドルへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual nint WindowHandle
        {
            // nint is a native-sized integer: 4 bytes in a 32-bit process and 8 in a 64-bit one.
            // Keep the handle in nint or IntPtr rather than narrowing it to int.
            get
            {
                return remoteObject.WindowHandle;
            }
        }
        /// <summary>
        /// アプリケーションバージョンへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual string ProductVersion
        {
            // The remote string is passed through untouched; nothing here parses or compares it.
            get
            {
                return remoteObject.ProductVersion;
            }
        }
        /// <summary>
        /// 図形作成メソッドへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ShapeFactory ShapeFactory
        {
            // Fetched from the remote object on every access rather than stored, so the wrapper
            // holds no factory state of its own.
            get
            {
                return remoteObject.ShapeFactory;
            }
        }
        /// <summary>
        /// アプリケーション設定メソッドへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.ApplicationSettings Settings
        {
            get
            {
                return remoteObject.Settings;
            }
        }
        /// <summary>
        /// DXFロード設定へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual DxfLoadConverterSettings DxfLoadConverterSettings
        {
            // The converter-settings properties are read-only pass-throughs. Callers adjust the
            // returned object rather than replacing it.
            get
            {
                return remoteObject.DxfLoadConverterSettings;
            }
        }
        /// <summary>
        /// DXFセーブ設定へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual DxfSaveConverterSettings DxfSaveConverterSettings
        {
            get
            {
                return remoteObject.DxfSaveConverterSettings;
            }
        }
        /// <summary>
        /// SXFセーブ設定へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual SxfSaveConverterSettings SxfSaveConverterSettings
        {
            get
            {
                return remoteObject.SxfSaveConverterSettings;
            }
        }
        /// <summary>
        /// PDFセーブ設定へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual PdfSaveConverterSettings PdfSaveConverterSettings
        {
            get
            {
                return remoteObject.PdfSaveConverterSettings;
            }
        }
        /// <summary>
        /// DXFコンバーター設定ダイアログの表示を設定、取得します。
        /// </summary>
        public virtual bool ShowDxfConverterSettingsDialog
        {
            // Setter and getter write and read the remote flag directly. No local copy exists that
            // could fall out of step with the remote value.
            set
            {
                remoteObject.ShowDxfConverterSettingsDialog = value;
            }
            get
            {
                return remoteObject.ShowDxfConverterSettingsDialog;
            }
        }
        /// <summary>
        /// SXFコンバーター設定ダイアログの表示を設定、取得します。
        /// </summary>
        public virtual bool ShowSxfConverterSettingsDialog
        {
            // Same write-through as the DXF flag. Setting it with no remote object throws
            // NullReferenceException, just as reading does.
            set
            {
                remoteObject.ShowSxfConverterSettingsDialog = value;
            }
            get
            {
                return remoteObject.ShowSxfConverterSettingsDialog;
            }
        }
        /// <summary>
        /// PDFコンバーター設定ダイアログの表示を設定、取得します。
        /// </summary>
        public virtual bool ShowPdfConverterSettingsDialog
        {
            set
            {
                remoteObject.ShowPdfConverterSettingsDialog = value;
            }
            get
            {
                return remoteObject.ShowPdfConverterSettingsDialog;
            }
        }
        /// <summary>
        /// レイヤーバーへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.LayerBar LayerBar
        {
            // Among the forwarding properties, only the four Show…ConverterSettingsDialog flags
            // accept writes. This bar, like the rest, is a read-only pass-through.
            get
            {
                return remoteObject.LayerBar;
            }
        }
        /// <summary>
        /// 図面バーへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.DrawingBar DrawingBar
        {
            get
            {
                return remoteObject.DrawingBar;
            }
        }
        /// <summary>
        /// パーツバーへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.DrawComponentBar DrawComponentBar
        {
            get
            {
                return remoteObject.DrawComponentBar;
            }
        }
        /// <summary>
        /// ステータスバーへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.StatusBar StatusBar
        {
            get
            {
                return remoteObject.StatusBar;
            }
        }
        /// <summary>
        /// SXFロード設定へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual SxfLoadConverterSettings SxfLoadConverterSettings
        {
            get
            {
                return remoteObject.SxfLoadConverterSettings;
            }
        }
        /// <summary>
        /// JWSのロード設定へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual JwLoadConverterSettings JwLoadConverterSettings
        {
            get
            {
                return remoteObject.JwLoadConverterSettings;
            }
        }
        /// <summary>
        /// JWSの保存設定へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual JwSaveConverterSettings JwSaveConverterSettings
        {
            get
            {
                return remoteObject.JwSaveConverterSettings;
            }
        }
        /// <summary>
        /// JWSコンバーター設定ダイアログの表示を設定、取得します。
        /// </summary>
        public virtual bool ShowJwConverterSettingsDialog
        {
            // Declared apart from the other dialog flags, but it behaves identically:
            // write-through and read-through to the remote flag.
            set
            {
                remoteObject.ShowJwConverterSettingsDialog = value;
            }
            get
            {
                return remoteObject.ShowJwConverterSettingsDialog;
            }
        }
        /// <summary>
        /// フィレットの指定へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.Geometry.ShapeFillet ShapeFillet
        {
            // ShapeFillet and ShapeChamfer hand back remote objects without any local setup or
            // defaults applied here.
            get
            {
                return remoteObject.ShapeFillet;
            }
        }
        /// <summary>
        /// 面取りの指定へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.Geometry.ShapeChamfer ShapeChamfer
        {
            get
            {
                return remoteObject.ShapeChamfer;
            }
        }
        /// <summary>
        /// アクティブなドッキングバーコレクションへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.DockingBarCollection DockingBars
        {
            get
            {
                return remoteObject.DockingBars;
            }
        }
        /// <summary>
        /// 数値での指定メソッドへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.Geometry.NumericTextConverter NumericTextConverter
        {
            get
            {
                return remoteObject.NumericTextConverter;
            }
        }
        /// <summary>
        /// フルスクリーン表示の取得を行います。
        /// </summary>
        public virtual bool FullScreen
        {
            // Read-only: this wrapper offers no way to change the full-screen state, only to
            // observe it.
            get
            {
                return remoteObject.FullScreen;
            }
        }
        /// <summary>
        /// ビューアのみのモードの取得を行います。
        /// </summary>
        public virtual bool ViewerMode
        {
            // Reports the remote value on each read, so it reflects the mode at the moment of
            // access.
            get
            {
                return remoteObject.ViewerMode;
            }
        }
        /// <summary>
        /// アクティブな図面のプロパティバーへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.PropertiesBar PropertiesBar
        {
            get
            {
                return remoteObject.PropertiesBar;
            }
        }
        /// <summary>
        /// コマンドバーへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.CommandBar CommandBar
        {
            get
            {
                return remoteObject.CommandBar;
            }
        }
        /// <summary>
        /// ビューコントローラへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.ViewControllerBar ViewControllerBar
        {
            get
            {
                return remoteObject.ViewControllerBar;
            }
        }
        /// <summary>
        /// スクリプトバーへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.ScriptBar ScriptBar
        {
            get
            {
                return remoteObject.ScriptBar;
            }
        }
        /// <summary>
        /// 検索バーへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.UI.SearchBar SearchBar
        {
            get
            {
                return remoteObject.SearchBar;
            }
        }
        /// <summary>
        /// ユーザー定義コマンドの追加メソッドへのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.AddInManager AddInManager
        {
            // Returns the remote manager itself. Anything registered through it lives on the
            // remote side, not in this class.
            get
            {
                return remoteObject.AddInManager;
            }
        }
        /// <summary>
        /// スクリプト管理へのトップレベルのアクセスを提供します。
        /// </summary>
        public virtual ObleTia.WelnoRex.ScriptManager ScriptManager
        {
            get
            {
                return remoteObject.ScriptManager;
            }
        }
        /// <summary>
        /// 終了を要求します。
        /// </summary>
        public virtual void Quit()
        {
            // Goes through the private RemoteObject getter, while the properties read the field.
            // Both paths throw NullReferenceException when no object is assigned.
            this.RemoteObject.Quit();
        }

        /// <summary>
        /// Parameterless delegate used for queued actions. Each closure captures this and the
        /// handler, so queued handlers stay referenced by the list until Clear runs after replay.
        /// </summary>
        private delegate void MethodInvokerNoArg();
        /// <summary>
        /// ドキュメントが作成されたときに発生します
        /// </summary>
        public event DocumentEventHandler NewDocument
        {
            // Each event accessor decides on every call. With remoteObject assigned, the handler
            // goes straight to the remote event; otherwise a closure repeating the same += is
            // queued for Initialize.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.NewDocument += value;
                }
                else
                {
                    // The closure reads this.remoteObject when it is replayed, not when it is
                    // created, so it targets whatever object is assigned by then.
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.NewDocument += value; });
                }
            }
            // Removal is queued the same way and is not matched against queued additions. It is
            // simply appended, and the net effect emerges only on replay.
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.NewDocument -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.NewDocument -= value; });
                }
            }
        }

        /// <summary>
        /// ドキュメントが開かれたときに発生します
        /// </summary>
        public event DocumentEventHandler DocumentOpened
        {
            // Example: a subclass constructor subscribes while remoteObject is still null, so one
            // entry is queued. The host then sets RemoteObject and calls Initialize, and that
            // entry attaches the handler to the remote DocumentOpened.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentOpened += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentOpened += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentOpened -= value;
                }
                else
                {
                    // A removal queued for a handler that was never added still replays as a plain
                    // -= against the remote event; this class checks nothing.
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentOpened -= value; });
                }
            }
        }

        /// <summary>
        /// ドキュメントが閉じられたときに発生します
        /// </summary>
        public event DocumentEventHandler DocumentClosed
        {
            // Adding the same handler twice before assignment queues two entries and replays two
            // += calls; duplicates are not filtered here.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentClosed += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentClosed += value; });
                }
            }
            // After assignment, removal forwards at once, even while the matching add is still
            // waiting in the queue. That add then runs on replay and leaves the handler attached.
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentClosed -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentClosed -= value; });
                }
            }
        }

        /// <summary>
        /// ドキュメントが保存された後に発生します。
        /// </summary>
        public event DocumentEventHandler DocumentAfterSave
        {
            // Because the check runs on every call, attach order can differ from subscription
            // order. Example: handler A is queued while the object is null, RemoteObject is set,
            // handler B is added directly, and Initialize then attaches A after B.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentAfterSave += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentAfterSave += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentAfterSave -= value;
                }
                else
                {
                    // Queued removals run in the same pass as queued additions. Initialize does
                    // not group them by kind, so the earliest entry runs first whatever it is.
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentAfterSave -= value; });
                }
            }
        }

        /// <summary>
        /// ドキュメントが保存される前に発生します。
        /// </summary>
        public event DocumentBeforeSaveEventHandler DocumentBeforeSave
        {
            // Typed DocumentBeforeSaveEventHandler rather than DocumentEventHandler. Queuing does
            // not depend on the delegate type, because the closure only captures value.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentBeforeSave += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentBeforeSave += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentBeforeSave -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentBeforeSave -= value; });
                }
            }
        }

        /// <summary>
        /// ドキュメントがアクティベートされた時に発生します。
        /// </summary>
        public event DocumentEventHandler DocumentActivated
        {
            // Written with lambdas and unbraced branches, but it behaves the same as the
            // anonymous-delegate form used by the other events.
            add
            {
                if (this.remoteObject != null)
                    this.remoteObject.DocumentActivated += value;
                else
                    this.GetDelayedEventsList().Add(() => { this.remoteObject.DocumentActivated += value; });
            }
            remove
            {
                if (this.remoteObject != null)
                    this.remoteObject.DocumentActivated -= value;
                else
                    this.GetDelayedEventsList().Add(() => { this.remoteObject.DocumentActivated -= value; });
            }
        }

        /// <summary>
        /// 現在のレイヤーが変更された時に発生します。
        /// </summary>
        public event CurrentLayerChangedEventHandler CurrentLayerChanged
        {
            // A null handler is not rejected; it is forwarded or queued like any other value, and
            // the remote event decides what += null does.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CurrentLayerChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CurrentLayerChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CurrentLayerChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CurrentLayerChanged -= value; });
                }
            }
        }

        /// <summary>
        /// レイヤーが追加された時に発生します。
        /// </summary>
        public event LayerEventHandler LayerAdded
        {
            // Subscriptions made from inside another event's handler follow the same rule. Once
            // remoteObject is set, they forward directly and never touch the queue.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayerAdded += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayerAdded += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayerAdded -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayerAdded -= value; });
                }
            }
        }

        /// <summary>
        /// レイヤーの属性が変更されたときに発生します。
        /// </summary>
        public event LayerChangedEventHandler LayerChanged
        {
            // Removing a handler after Initialize forwards a single -= to the current remote
            // object. If RemoteObject was reassigned since the add, the removal goes to the new
            // object, not the one holding the handler.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayerChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayerChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayerChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayerChanged -= value; });
                }
            }
        }

        /// <summary>
        /// レイヤーが削除される時に発生します。
        /// </summary>
        public event LayerDeletingEventHandler LayerDeleting
        {
            // LayerDeleting uses its own delegate type, separate from LayerAdded's. A method
            // written for one fits the other only if the signatures match.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayerDeleting += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayerDeleting += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayerDeleting -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayerDeleting -= value; });
                }
            }
        }

        /// <summary>
        /// レイヤーの順序が変更されたときに発生します。
        /// </summary>
        public event LayerOrderChangedEventHandler LayerOrderChanged
        {
            // Each queued entry is one closure object, so a subscribe/unsubscribe pair made before
            // assignment occupies two list entries until replay clears them.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayerOrderChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayerOrderChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayerOrderChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayerOrderChanged -= value; });
                }
            }
        }

        /// <summary>
        /// カレント図面が変更された時に発生します。
        /// </summary>
        public event CurrentDrawingChangedEventHandler CurrentDrawingChanged
        {
            // If Initialize is never called, handlers queued here are never attached, even once
            // RemoteObject is set.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CurrentDrawingChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CurrentDrawingChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CurrentDrawingChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CurrentDrawingChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 図面が追加された時に発生します。
        /// </summary>
        public event DrawingEventHandler DrawingAdded
        {
            // Queued closures capture value, the delegate passed in. Later reassigning a variable
            // the caller used does not change what gets attached.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingAdded += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingAdded += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingAdded -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingAdded -= value; });
                }
            }
        }

        /// <summary>
        /// 図面の属性が変更された時に発生します。
        /// </summary>
        public event DrawingChangedEventHandler DrawingChanged
        {
            // Subscribing inside an overridden FinishInitialization or InitializeDataBindings sees
            // whatever remoteObject holds at that moment. Those hooks do not themselves flush the
            // queue.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 図面が削除される時に発生します。
        /// </summary>
        public event DrawingDeletingEventHandler DrawingDeleting
        {
            // Handlers are attached to the remote object, not to this wrapper. This class never
            // raises the event itself; it only relays subscriptions.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingDeleting += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingDeleting += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingDeleting -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingDeleting -= value; });
                }
            }
        }

        /// <summary>
        /// 図面の順序が変更された時に発生します。
        /// </summary>
        public event DrawingOrderChangedEventHandler DrawingOrderChanged
        {
            // Replay preserves interleaving across events: a DrawingAdded add queued before this
            // one is replayed before it.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingOrderChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingOrderChanged += value; });
                }
            }
            // Direct removal needs the same or an equal delegate. A new lambda with an identical
            // body that captures variables is a different delegate and removes nothing.
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingOrderChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingOrderChanged -= value; });
                }
            }
        }

        /// <summary>
        /// レイアウトが追加された時に発生します。
        /// </summary>
        public event LayoutEventHandler LayoutAdded
        {
            // The list is private, so the only way to cancel a queued add before replay is to
            // queue a matching removal, which still leaves two entries to run.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayoutAdded += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayoutAdded += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayoutAdded -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayoutAdded -= value; });
                }
            }
        }

        /// <summary>
        /// レイアウトの属性が変更された時に発生します。
        /// </summary>
        public event LayoutChangedEventHandler LayoutChanged
        {
            // Forwarding happens only at subscription time. The wrapper stores no handler list of
            // its own, so it cannot later re-attach handlers to a replacement remote object.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayoutChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayoutChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayoutChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayoutChanged -= value; });
                }
            }
        }

        /// <summary>
        /// レイアウトが削除される時に発生します。
        /// </summary>
        public event LayoutDeletingEventHandler LayoutDeleting
        {
            // An exception from the remote += reaches the subscriber directly when forwarding.
            // When the subscription was queued, the exception surfaces instead from
            // IEntryPoint.Initialize.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayoutDeleting += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayoutDeleting += value; });
                }
            }
            // Even when a removal is queued right after an add, the added handler stays referenced
            // by the list until Clear, because the two are separate entries.
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayoutDeleting -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayoutDeleting -= value; });
                }
            }
        }

        /// <summary>
        /// レイアウトの順序が変更された時に発生します。
        /// </summary>
        public event LayoutOrderChangedEventHandler LayoutOrderChanged
        {
            // If RemoteObject is reset to null after Initialize, a removal here is only queued.
            // The handler stays attached to the old object until another Initialize applies the -=
            // to whatever object is assigned by then.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayoutOrderChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayoutOrderChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LayoutOrderChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LayoutOrderChanged -= value; });
                }
            }
        }

        /// <summary>
        /// カラーが変更された時に発生します。
        /// </summary>
        public event ColorsChangedEventHandler ColorsChanged
        {
            // The collection-wide colors event and the per-item event below are separate remote
            // events with separate handler types. Attaching to one does not attach to the other.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ColorsChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ColorsChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ColorsChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ColorsChanged -= value; });
                }
            }
        }

        /// <summary>
        /// カラー要素が変更された時に発生します。
        /// </summary>
        public event ColorItemEventHandler ColorItemChanged
        {
            // ColorItemEventHandler differs from ColorsChangedEventHandler. The accessor does not
            // adapt between them, so the handler must match this type.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ColorItemChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ColorItemChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ColorItemChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ColorItemChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 線種が変更された時に発生します。
        /// </summary>
        public event LinetypesChangedEventHandler LinetypesChanged
        {
            // One entry is queued per early call, whichever event it targets. The list length
            // equals the number of add and remove calls made across all events before assignment.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinetypesChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinetypesChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinetypesChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinetypesChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 線種要素が追加された時に発生します。
        /// </summary>
        public event LinetypeItemEventHandler LinetypeItemAdded
        {
            // LinetypeItemAdded and LinetypeItemChanged share LinetypeItemEventHandler, so one
            // method can serve both when subscribed to each separately.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinetypeItemAdded += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinetypeItemAdded += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinetypeItemAdded -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinetypeItemAdded -= value; });
                }
            }
        }

        /// <summary>
        /// 線種要素が属性変更された時に発生します。
        /// </summary>
        public event LinetypeItemEventHandler LinetypeItemChanged
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinetypeItemChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinetypeItemChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinetypeItemChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinetypeItemChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 線種要素が削除される時に発生します。
        /// </summary>
        public event LinetypeItemDeletingEventHandler LinetypeItemDeleting
        {
            // The deleting event uses LinetypeItemDeletingEventHandler, distinct from the type
            // shared by the added and changed events.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinetypeItemDeleting += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinetypeItemDeleting += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinetypeItemDeleting -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinetypeItemDeleting -= value; });
                }
            }
        }

        /// <summary>
        /// 線幅が変更された時に発生します。
        /// </summary>
        public event LinewidthsChangedEventHandler LinewidthsChanged
        {
            // Before assignment, this accessor allocates the list on first use; after assignment
            // it does not touch the list at all.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinewidthsChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinewidthsChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinewidthsChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinewidthsChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 線幅要素が属性変更された時に発生します。
        /// </summary>
        public event LinewidthItemEventHandler LinewidthItemChanged
        {
            // Example: subscribing and then unsubscribing h before assignment queues [+= h, -= h].
            // Replay attaches and then detaches h, leaving the remote event as it was.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinewidthItemChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinewidthItemChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.LinewidthItemChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.LinewidthItemChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 図形指定が変更された時に発生します。
        /// </summary>
        public event ShapeSettingsEventHandler ShapeSettingsChanged
        {
            // Takes ShapeSettingsEventHandler for the settings as a whole, while the style events
            // that follow take the style-specific handler types.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeSettingsChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeSettingsChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeSettingsChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeSettingsChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 図形指定が追加された時に発生します。
        /// </summary>
        public event ShapeSettingsStyleEventHandler ShapeSettingsStyleAdded
        {
            // ShapeSettingsStyleAdded, ShapeSettingsStyleChanged and
            // CurrentShapeSettingsStyleChanged share one handler type, so a single method can be
            // attached to all three.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeSettingsStyleAdded += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeSettingsStyleAdded += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeSettingsStyleAdded -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeSettingsStyleAdded -= value; });
                }
            }
        }

        /// <summary>
        /// 図形指定が属性変更された時に発生します。
        /// </summary>
        public event ShapeSettingsStyleEventHandler ShapeSettingsStyleChanged
        {
            // The queued path and the direct path attach the very same delegate instance. A later
            // -= with that instance matches no matter which path added it.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeSettingsStyleChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeSettingsStyleChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeSettingsStyleChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeSettingsStyleChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 図形指定が削除される時に発生します。
        /// </summary>
        public event ShapeSettingsStyleDeletingEventHandler ShapeSettingsStyleDeleting
        {
            // Removal before assignment records a request only; nothing is verified until replay.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeSettingsStyleDeleting += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeSettingsStyleDeleting += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeSettingsStyleDeleting -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeSettingsStyleDeleting -= value; });
                }
            }
        }

        /// <summary>
        /// 現在の図形指定が属性変更された時に発生します。
        /// </summary>
        public event ShapeSettingsStyleEventHandler CurrentShapeSettingsStyleChanged
        {
            // A distinct remote event from ShapeSettingsStyleChanged despite sharing its handler
            // type. Attaching to one does not attach to the other.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CurrentShapeSettingsStyleChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CurrentShapeSettingsStyleChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CurrentShapeSettingsStyleChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CurrentShapeSettingsStyleChanged -= value; });
                }
            }
        }

        /// <summary>
        /// マスター部品が追加された時に発生します。
        /// </summary>
        public event MasterDrawComponentEventHandler MasterDrawComponentAdded
        {
            // Subscriptions made in a subclass constructor are queued unless that constructor
            // assigns RemoteObject first, because the base constructor leaves the field null.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.MasterDrawComponentAdded += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.MasterDrawComponentAdded += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.MasterDrawComponentAdded -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.MasterDrawComponentAdded -= value; });
                }
            }
        }

        /// <summary>
        /// マスター部品が削除される時に発生します。
        /// </summary>
        public event MasterDrawComponentDeletingEventHandler MasterDrawComponentDeleting
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.MasterDrawComponentDeleting += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.MasterDrawComponentDeleting += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.MasterDrawComponentDeleting -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.MasterDrawComponentDeleting -= value; });
                }
            }
        }

        /// <summary>
        /// オリジナルハッチングが追加された時に発生します。
        /// </summary>
        public event CustomHatchEventHandler CustomHatchAdded
        {
            // Queue entries carry no record of which event they target, so the list can only be
            // replayed as a whole, never filtered per event.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CustomHatchAdded += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CustomHatchAdded += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CustomHatchAdded -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CustomHatchAdded -= value; });
                }
            }
        }

        /// <summary>
        /// オリジナルハッチングが削除される時に発生します。
        /// </summary>
        public event CustomHatchDeletingEventHandler CustomHatchDeleting
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CustomHatchDeleting += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CustomHatchDeleting += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CustomHatchDeleting -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CustomHatchDeleting -= value; });
                }
            }
        }

        /// <summary>
        /// 図形が追加されたときに発生します。
        /// </summary>
        public event ShapeEventHandler ShapeAdded
        {
            // Once forwarded, the remote event holds the handler and, through it, the subscriber.
            // Remove the handler when the subscriber goes away so it can be released.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeAdded += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeAdded += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeAdded -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeAdded -= value; });
                }
            }
        }

        /// <summary>
        /// 図形が変更された時に発生します。
        /// </summary>
        public event ShapeEventHandler ShapeChanged
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 図形を削除するときに発生します。
        /// </summary>
        public event ShapeEventHandler ShapeDelete
        {
            // ShapeAdded, ShapeChanged and ShapeDelete all take ShapeEventHandler, so one method
            // with that signature can serve all three.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeDelete += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeDelete += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeDelete -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeDelete -= value; });
                }
            }
        }

        /// <summary>
        /// 選択要素が変更された時に発生します。
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged
        {
            // A subscription queued before Initialize gets no events from before replay; the
            // wrapper keeps no record of past events to deliver later.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.SelectionChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.SelectionChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.SelectionChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.SelectionChanged -= value; });
                }
            }
        }
        /// <summary>
        /// 終了されるときに発生します。
        /// </summary>
        public event System.EventHandler ApplicationQuit
        {
            // A plain System.EventHandler, unlike the custom handler types elsewhere, so any
            // method taking (object, EventArgs) fits.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ApplicationQuit += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ApplicationQuit += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ApplicationQuit -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ApplicationQuit -= value; });
                }
            }
        }
        /// <summary>
        /// 図形が印刷される時に発生します。
        /// </summary>
        public event ShapePrintingEventHandler ShapePrinting
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapePrinting += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapePrinting += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapePrinting -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapePrinting -= value; });
                }
            }
        }

        /// <summary>
        /// ドキュメントの印刷が開始される時に発生します。
        /// </summary>
        public event DocumentPrintEventHandler DocumentBeginPrint
        {
            // DocumentBeginPrint and DocumentEndPrint share DocumentPrintEventHandler, but each is
            // a separate remote event, queued or forwarded on its own.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentBeginPrint += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentBeginPrint += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentBeginPrint -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentBeginPrint -= value; });
                }
            }
        }

        /// <summary>
        /// ドキュメントの印刷が終了した時に発生します。
        /// </summary>
        public event DocumentPrintEventHandler DocumentEndPrint
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentEndPrint += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentEndPrint += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DocumentEndPrint -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DocumentEndPrint -= value; });
                }
            }
        }

        /// <summary>
        /// タブビューがアクティベートされた時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.UI.TabViewEventHandler TabViewActivated
        {
            // The handler type is written fully qualified even though the UI namespace is
            // imported; the qualification does not change behavior.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.TabViewActivated += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.TabViewActivated += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.TabViewActivated -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.TabViewActivated -= value; });
                }
            }
        }

        /// <summary>
        /// ウィンドウがアクティベートされた時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.UI.WindowEventHandler WindowActivated
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.WindowActivated += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.WindowActivated += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.WindowActivated -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.WindowActivated -= value; });
                }
            }
        }

        /// <summary>
        /// 図面領域でマウスのボタンが押下された時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.UI.DrawingViewMouseEventHandler DrawingViewMouseDown
        {
            // The six mouse events that follow share DrawingViewMouseEventHandler, so a single
            // method can be attached to several of them.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseDown += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseDown += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseDown -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseDown -= value; });
                }
            }
        }

        /// <summary>
        /// 図面領域でマウスのボタンが押上された時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.UI.DrawingViewMouseEventHandler DrawingViewMouseUp
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseUp += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseUp += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseUp -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseUp -= value; });
                }
            }
        }

        /// <summary>
        /// 図面領域でマウスがダブルクリックされた時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.UI.DrawingViewMouseEventHandler DrawingViewMouseDoubleClick
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseDoubleClick += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseDoubleClick += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseDoubleClick -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseDoubleClick -= value; });
                }
            }
        }

        /// <summary>
        /// 図面領域でマウスが移動した時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.UI.DrawingViewMouseEventHandler DrawingViewMouseMove
        {
            // A handler added here before assignment receives nothing until Initialize replays it,
            // however much activity happens in between.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseMove += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseMove += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseMove -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseMove -= value; });
                }
            }
        }

        /// <summary>
        /// 図面領域でマウスのホイールが操作された時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.UI.DrawingViewMouseEventHandler DrawingViewMouseWheel
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseWheel += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseWheel += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseWheel -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseWheel -= value; });
                }
            }
        }

        /// <summary>
        /// 図面領域でカーソルが領域外に移動した時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.UI.DrawingViewMouseEventHandler DrawingViewMouseLeave
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseLeave += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseLeave += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewMouseLeave -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewMouseLeave -= value; });
                }
            }
        }

        /// <summary>
        /// 図面領域で一時画像表示を依頼された時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.UI.DrawingViewDrawTemporaryEventHandler DrawingViewDrawTemporary
        {
            // Uses its own DrawingViewDrawTemporaryEventHandler rather than the mouse handler type
            // shared by the events above.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewDrawTemporary += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewDrawTemporary += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DrawingViewDrawTemporary -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DrawingViewDrawTemporary -= value; });
                }
            }
        }

        /// <summary>
        /// プリント設定が変更された時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.PrintSettingsEventHandler PrintSettingsChanged
        {
            // Handler type comes from the root ObleTia.WelnoRex namespace; queuing and forwarding
            // are unaffected by where the type lives.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.PrintSettingsChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.PrintSettingsChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.PrintSettingsChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.PrintSettingsChanged -= value; });
                }
            }
        }

        /// <summary>
        /// 概要情報が変更された時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.SummaryInfoEventHandler SummaryInfoChanged
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.SummaryInfoChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.SummaryInfoChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.SummaryInfoChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.SummaryInfoChanged -= value; });
                }
            }
        }

        /// <summary>
        /// コマンドの初期化の直後に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.Command.CommandInitializedEventHandler CommandInitialized
        {
            // Each command event from here on has its own handler type in the Command namespace;
            // queuing works the same for all of them.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandInitialized += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandInitialized += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandInitialized -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandInitialized -= value; });
                }
            }
        }

        /// <summary>
        /// コマンドの開始時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.Command.CommandBeginEventHandler CommandBegin
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandBegin += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandBegin += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandBegin -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandBegin -= value; });
                }
            }
        }

        /// <summary>
        /// コマンドの解放直前に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.Command.CommandEndEventHandler CommandEnd
        {
            // CommandBegin and CommandEnd are separate remote events. A handler queued for one is
            // replayed only against that one.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandEnd += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandEnd += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandEnd -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandEnd -= value; });
                }
            }
        }

        /// <summary>
        /// コマンド実行中にマウスが移動した時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.Command.CommandMouseMoveEventHandler CommandMouseMove
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandMouseMove += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandMouseMove += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandMouseMove -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandMouseMove -= value; });
                }
            }
        }

        /// <summary>
        /// コマンド処理で一時図形を要求された時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.Command.CommandDrawEventHandler CommandDraw
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandDraw += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandDraw += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.CommandDraw -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.CommandDraw -= value; });
                }
            }
        }

        /// <summary>
        /// アプリケーション設定が変更された時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.ApplicationSettingsEventHandler ApplicationSettingsChanged
        {
            // Follows the common split: forward when assigned, otherwise queue a closure that
            // repeats the += or -= at replay.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ApplicationSettingsChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ApplicationSettingsChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ApplicationSettingsChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ApplicationSettingsChanged -= value; });
                }
            }
        }

        /// <summary>
        /// アプリケーションの初期化が終了した時に発生します。
        /// </summary>
        public event ObleTia.WelnoRex.ApplicationEventHandler ApplicationInitialized
        {
            // A handler queued here is attached only when Initialize replays the queue. Whether
            // the remote event has already fired by then depends on when the host makes that call.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ApplicationInitialized += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ApplicationInitialized += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ApplicationInitialized -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ApplicationInitialized -= value; });
                }
            }
        }

        /// <summary>
        /// 複数の図形がグループ化されたとき、またはグループ内の図形が削除された時に発生します
        /// </summary>
        public event ObleTia.WelnoRex.ShapeGroupedEventHandler ShapeGrouped
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeGrouped += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeGrouped += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeGrouped -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeGrouped -= value; });
                }
            }
        }

        /// <summary>
        /// 図形のグループが解除された時に発生します
        /// </summary>
        public event ObleTia.WelnoRex.ShapeUngroupedEventHandler ShapeUngrouped
        {
            // Uses a handler type separate from ShapeGrouped's, so grouping and ungrouping need
            // different handler methods unless the signatures coincide.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeUngrouped += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeUngrouped += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.ShapeUngrouped -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.ShapeUngrouped -= value; });
                }
            }
        }

        /// <summary>
        /// ドッキングバーがフローティングした時に発生します
        /// </summary>
        public event ObleTia.WelnoRex.UI.DockingBarEventHandler DockingBarFloated
        {
            // DockingBarFloated and DockingBarVisibleChanged share DockingBarEventHandler, so one
            // method can observe both.
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DockingBarFloated += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DockingBarFloated += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DockingBarFloated -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DockingBarFloated -= value; });
                }
            }
        }

        /// <summary>
        /// ドッキングバーの表示が変更された時に発生します
        /// </summary>
        public event ObleTia.WelnoRex.UI.DockingBarEventHandler DockingBarVisibleChanged
        {
            add
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DockingBarVisibleChanged += value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DockingBarVisibleChanged += value; });
                }
            }
            remove
            {
                if ((this.remoteObject != null))
                {
                    this.remoteObject.DockingBarVisibleChanged -= value;
                }
                else
                {
                    this.GetDelayedEventsList().Add(delegate () { this.remoteObject.DockingBarVisibleChanged -= value; });
                }
            }
        }

        /// <summary>
        /// Leaves both fields null. Nothing is set up until the host assigns RemoteObject and calls
        /// the IEntryPoint methods.
        /// </summary>
        public ApplicationEntryPoint()
        {
        }

    }
}
