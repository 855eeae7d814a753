/*
 * Abstract root of the object model. Derived classes supply every subsystem, collection, bar and
 * converter-settings object through abstract properties and implement Quit, while this class owns
 * the public events. Each event is paired with a protected virtual raiser that forwards to
 * EventHelper.Invoke with the application as sender. Notifications therefore flow only when a
 * derived class calls the matching On method. Subscribers attach to the events here, and
 * implementations decide when, and in what order, each raiser runs.
 */
using ObleTia.WelnoRex.Command;
using ObleTia.WelnoRex.Geometry;
using ObleTia.WelnoRex.UI;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Holds no fields of its own apart from the event backing delegates, so all state lives in
    /// derived implementations. The events are instance members, so handlers must attach to the
    /// specific Application object that raises them.
    /// </summary>
    public abstract class Application
    {

        #region Public Properties

        /// <summary>
        /// Returned as the abstract AddInManager, so callers see only the two read-only display
        /// flags it declares.
        /// </summary>
        public abstract AddInManager AddInManager { get; }
        public abstract DocumentCollection Documents { get; }
        /// <summary>
        /// The Active properties report whatever the implementation considers current. This class
        /// neither caches them nor raises DocumentActivated or WindowActivated when they change.
        /// </summary>
        public abstract Document ActiveDocument { get; }
        public abstract CommandManager CommandManager { get; }
        /// <summary>
        /// Qualified as Geometry.Geometry because, inside this namespace, the bare name Geometry
        /// resolves to the ObleTia.WelnoRex.Geometry namespace rather than to the type within it.
        /// </summary>
        public abstract Geometry.Geometry Geometry { get; }
        public abstract WindowCollection Windows { get; }
        public abstract ToolBarCollection ToolBars { get; }
        public abstract Window ActiveWindow { get; }
        public abstract TabView ActiveTabView { get; }
        public abstract DrawingView ActiveDrawingView { get; }
        /// <summary>
        /// Written as System.IntPtr because the file has no using System directive;
        /// System.EventHandler and System.EventArgs on ApplicationQuit are written out for the same
        /// reason.
        /// </summary>
        public abstract System.IntPtr WindowHandle { get; }
        public abstract string ProductVersion { get; }

        public abstract ShapeFactory ShapeFactory { get; }
        public abstract ApplicationSettings Settings { get; }
        public abstract DxfLoadConverterSettings DxfLoadConverterSettings { get; }
        public abstract DxfSaveConverterSettings DxfSaveConverterSettings { get; }
        public abstract SxfSaveConverterSettings SxfSaveConverterSettings { get; }
        public abstract PdfSaveConverterSettings PdfSaveConverterSettings { get; }
        /// <summary>
        /// The three Show converter-dialog flags here, the Jw one below, and FullScreen and
        /// ViewerMode are the only read-write properties. Whatever effect these flags have lives
        /// entirely in the derived implementation.
        /// </summary>
        public abstract bool ShowDxfConverterSettingsDialog { get; set; }
        public abstract bool ShowSxfConverterSettingsDialog { get; set; }
        public abstract bool ShowPdfConverterSettingsDialog { get; set; }
        public abstract LayerBar LayerBar { get; }
        public abstract DrawingBar DrawingBar { get; }
        public abstract DrawComponentBar DrawComponentBar { get; }
        public abstract StatusBar StatusBar { get; }
        public abstract ScriptManager ScriptManager { get; }
        public abstract SxfLoadConverterSettings SxfLoadConverterSettings { get; }
        public abstract JwLoadConverterSettings JwLoadConverterSettings { get; }
        public abstract JwSaveConverterSettings JwSaveConverterSettings { get; }
        public abstract bool ShowJwConverterSettingsDialog { get; set; }
        public abstract ShapeFillet ShapeFillet { get; }
        public abstract ShapeChamfer ShapeChamfer { get; }
        public abstract DockingBarCollection DockingBars { get; }
        public abstract NumericTextConverter NumericTextConverter { get; }
        /// <summary>
        /// FullScreen and ViewerMode are settable, but no change event is declared for either, so
        /// callers that need to react cannot subscribe to a notification from this class.
        /// </summary>
        public abstract bool FullScreen { get; set; }
        public abstract bool ViewerMode { get; set; }
        public abstract PropertiesBar PropertiesBar { get; }
        public abstract CommandBar CommandBar { get; }
        public abstract ViewControllerBar ViewControllerBar { get; }
        public abstract ScriptBar ScriptBar { get; }
        public abstract SearchBar SearchBar { get; }

        #endregion


        #region Public Methods

        /// <summary>
        /// Quit is abstract and this class never raises ApplicationQuit itself. An implementation
        /// that wants subscribers notified must call OnApplicationQuit from its own shutdown path.
        /// </summary>
        public abstract void Quit();

        #endregion


        #region Events
        /// <summary>
        /// Every event below is field-like, so only code inside Application can invoke its
        /// delegate. The protected virtual On methods exist so derived classes can raise events
        /// they cannot invoke directly.
        /// </summary>
        public event DocumentEventHandler NewDocument;
        /// <summary>
        /// Each raiser passes this as the sender, so handlers always receive the Application itself
        /// as sender. An override that skips the base call suppresses the event for every
        /// subscriber.
        /// </summary>
        protected virtual void OnNewDocument(DocumentEventArgs e) { EventHelper.Invoke(NewDocument, this, e); }

        public event DocumentEventHandler DocumentOpened;
        protected virtual void OnDocumentOpened(DocumentEventArgs e) { EventHelper.Invoke(DocumentOpened, this, e); }

        public event DocumentEventHandler DocumentClosed;
        protected virtual void OnDocumentClosed(DocumentEventArgs e) { EventHelper.Invoke(DocumentClosed, this, e); }

        public event DocumentEventHandler DocumentAfterSave;
        protected virtual void OnDocumentAfterSave(DocumentEventArgs e) { EventHelper.Invoke(DocumentAfterSave, this, e); }

        /// <summary>
        /// Unlike the after-save event, this one has its own handler and argument types. The caller
        /// still holds the argument instance after OnDocumentBeforeSave returns, so an
        /// implementation can read back anything handlers set on it.
        /// </summary>
        public event DocumentBeforeSaveEventHandler DocumentBeforeSave;
        protected virtual void OnDocumentBeforeSave(DocumentBeforeSaveEventArgs e) { EventHelper.Invoke(DocumentBeforeSave, this, e); }

        public event DocumentEventHandler DocumentActivated;
        protected virtual void OnDocumentActivated(DocumentEventArgs e) { EventHelper.Invoke(DocumentActivated, this, e); }

        /// <summary>
        /// Layer, drawing and layout notifications each come in Added, Changed, Deleting and
        /// OrderChanged forms with their own argument types. Layers also have CurrentLayerChanged
        /// and drawings have CurrentDrawingChanged, while layouts have no current-item event.
        /// </summary>
        public event CurrentLayerChangedEventHandler CurrentLayerChanged;
        protected virtual void OnCurrentLayerChanged(CurrentLayerChangedEventArgs e) { EventHelper.Invoke(CurrentLayerChanged, this, e); }

        public event LayerEventHandler LayerAdded;
        protected virtual void OnLayerAdded(LayerEventArgs e) { EventHelper.Invoke(LayerAdded, this, e); }

        public event LayerChangedEventHandler LayerChanged;
        protected virtual void OnLayerChanged(LayerChangedEventArgs e) { EventHelper.Invoke(LayerChanged, this, e); }

        /// <summary>
        /// Deleting events use present-tense names and separate argument types, unlike the Added
        /// events. Whether a handler can influence the deletion depends on those argument types and
        /// on the raising implementation.
        /// </summary>
        public event LayerDeletingEventHandler LayerDeleting;
        protected virtual void OnLayerDeleting(LayerDeletingEventArgs e) { EventHelper.Invoke(LayerDeleting, this, e); }


        public event LayerOrderChangedEventHandler LayerOrderChanged;
        protected virtual void OnLayerOrderChanged(LayerOrderChangedEventArgs e) { EventHelper.Invoke(LayerOrderChanged, this, e); }

        public event CurrentDrawingChangedEventHandler CurrentDrawingChanged;
        protected virtual void OnCurrentDrawingChanged(CurrentDrawingChangedEventArgs e) { EventHelper.Invoke(CurrentDrawingChanged, this, e); }

        public event DrawingEventHandler DrawingAdded;
        protected virtual void OnDrawingAdded(DrawingEventArgs e) { EventHelper.Invoke(DrawingAdded, this, e); }

        public event DrawingChangedEventHandler DrawingChanged;
        protected virtual void OnDrawingChanged(DrawingChangedEventArgs e) { EventHelper.Invoke(DrawingChanged, this, e); }

        public event DrawingDeletingEventHandler DrawingDeleting;
        protected virtual void OnDrawingDeleting(DrawingDeletingEventArgs e) { EventHelper.Invoke(DrawingDeleting, this, e); }

        public event DrawingOrderChangedEventHandler DrawingOrderChanged;
        protected virtual void OnDrawingOrderChanged(DrawingOrderChangedEventArgs e) { EventHelper.Invoke(DrawingOrderChanged, this, e); }

        public event LayoutEventHandler LayoutAdded;
        protected virtual void OnLayoutAdded(LayoutEventArgs e) { EventHelper.Invoke(LayoutAdded, this, e); }

        public event LayoutChangedEventHandler LayoutChanged;
        protected virtual void OnLayoutChanged(LayoutChangedEventArgs e) { EventHelper.Invoke(LayoutChanged, this, e); }

        public event LayoutDeletingEventHandler LayoutDeleting;
        protected virtual void OnLayoutDeleting(LayoutDeletingEventArgs e) { EventHelper.Invoke(LayoutDeleting, this, e); }

        public event LayoutOrderChangedEventHandler LayoutOrderChanged;
        protected virtual void OnLayoutOrderChanged(LayoutOrderChangedEventArgs e) { EventHelper.Invoke(LayoutOrderChanged, this, e); }

        /// <summary>
        /// Colors and linewidths expose a collection-wide Changed event plus a per-item Changed
        /// event. Linetypes also add per-item Added and Deleting events, which colors and
        /// linewidths lack here.
        /// </summary>
        public event ColorsChangedEventHandler ColorsChanged;
        protected virtual void OnColorsChanged(ColorsChangedEventArgs e) { EventHelper.Invoke(ColorsChanged, this, e); }

        public event ColorItemEventHandler ColorItemChanged;
        protected virtual void OnColorItemChanged(ColorItemEventArgs e) { EventHelper.Invoke(ColorItemChanged, this, e); }

        public event LinetypesChangedEventHandler LinetypesChanged;
        protected virtual void OnLinetypesChanged(LinetypesChangedEventArgs e) { EventHelper.Invoke(LinetypesChanged, this, e); }

        public event LinetypeItemEventHandler LinetypeItemAdded;
        protected virtual void OnLinetypeItemAdded(LinetypeItemEventArgs e) { EventHelper.Invoke(LinetypeItemAdded, this, e); }

        public event LinetypeItemEventHandler LinetypeItemChanged;
        protected virtual void OnLinetypeItemChanged(LinetypeItemEventArgs e) { EventHelper.Invoke(LinetypeItemChanged, this, e); }

        public event LinetypeItemDeletingEventHandler LinetypeItemDeleting;
        protected virtual void OnLinetypeItemDeleting(LinetypeItemDeletingEventArgs e) { EventHelper.Invoke(LinetypeItemDeleting, this, e); }

        public event LinewidthsChangedEventHandler LinewidthsChanged;
        protected virtual void OnLinewidthsChanged(LinewidthsChangedEventArgs e) { EventHelper.Invoke(LinewidthsChanged, this, e); }

        public event LinewidthItemEventHandler LinewidthItemChanged;
        protected virtual void OnLinewidthItemChanged(LinewidthItemEventArgs e) { EventHelper.Invoke(LinewidthItemChanged, this, e); }

        /// <summary>
        /// ShapeSettingsStyleAdded, ShapeSettingsStyleChanged and CurrentShapeSettingsStyleChanged
        /// share ShapeSettingsStyleEventHandler. One handler method can subscribe to all three, but
        /// it can tell them apart only by the event it was attached to.
        /// </summary>
        public event ShapeSettingsEventHandler ShapeSettingsChanged;
        protected virtual void OnShapeSettingsChanged(ShapeSettingsEventArgs e) { EventHelper.Invoke(ShapeSettingsChanged, this, e); }

        public event ShapeSettingsStyleEventHandler ShapeSettingsStyleAdded;
        protected virtual void OnShapeSettingsStyleAdded(ShapeSettingsStyleEventArgs e) { EventHelper.Invoke(ShapeSettingsStyleAdded, this, e); }

        public event ShapeSettingsStyleEventHandler ShapeSettingsStyleChanged;
        protected virtual void OnShapeSettingsStyleChanged(ShapeSettingsStyleEventArgs e) { EventHelper.Invoke(ShapeSettingsStyleChanged, this, e); }

        public event ShapeSettingsStyleDeletingEventHandler ShapeSettingsStyleDeleting;
        protected virtual void OnShapeSettingsStyleDeleting(ShapeSettingsStyleDeletingEventArgs e) { EventHelper.Invoke(ShapeSettingsStyleDeleting, this, e); }

        public event ShapeSettingsStyleEventHandler CurrentShapeSettingsStyleChanged;
        protected virtual void OnCurrentShapeSettingsStyleChanged(ShapeSettingsStyleEventArgs e) { EventHelper.Invoke(CurrentShapeSettingsStyleChanged, this, e); }

        /// <summary>
        /// Master draw components and custom hatches have only Added and Deleting notifications
        /// here, with no Changed event.
        /// </summary>
        public event MasterDrawComponentEventHandler MasterDrawComponentAdded;
        protected virtual void OnMasterDrawComponentAdded(MasterDrawComponentEventArgs e) { EventHelper.Invoke(MasterDrawComponentAdded, this, e); }

        public event MasterDrawComponentDeletingEventHandler MasterDrawComponentDeleting;
        protected virtual void OnMasterDrawComponentDeleting(MasterDrawComponentDeletingEventArgs e) { EventHelper.Invoke(MasterDrawComponentDeleting, this, e); }

        public event CustomHatchEventHandler CustomHatchAdded;
        protected virtual void OnCustomHatchAdded(CustomHatchEventArgs e) { EventHelper.Invoke(CustomHatchAdded, this, e); }

        public event CustomHatchDeletingEventHandler CustomHatchDeleting;
        protected virtual void OnCustomHatchDeleting(CustomHatchDeletingEventArgs e) { EventHelper.Invoke(CustomHatchDeleting, this, e); }

        /// <summary>
        /// ShapeAdded, ShapeChanged and ShapeDelete are all declared with ShapeEventHandler, so a
        /// single handler method can serve all three.
        /// </summary>
        public event ShapeEventHandler ShapeAdded;
        protected virtual void OnShapeAdded(ShapeEventArgs e) { EventHelper.Invoke(ShapeAdded, this, e); }

        public event ShapeEventHandler ShapeChanged;
        protected virtual void OnShapeChanged(ShapeChangedEventArgs e) { EventHelper.Invoke(ShapeChanged, this, e); }

        public event ShapeEventHandler ShapeDelete;
        protected virtual void OnShapeDelete(ShapeEventArgs e) { EventHelper.Invoke(ShapeDelete, this, e); }

        public event SelectionChangedEventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(SelectionChangedEventArgs e) { EventHelper.Invoke(SelectionChanged, this, e); }

        /// <summary>
        /// ApplicationQuit is the only event built on the standard System.EventHandler, and its
        /// raiser accepts plain System.EventArgs rather than an application-specific argument type.
        /// </summary>
        public event System.EventHandler ApplicationQuit;
        protected virtual void OnApplicationQuit(System.EventArgs e) { EventHelper.Invoke(ApplicationQuit, this, e); }

        /// <summary>
        /// Nothing in this class ties ShapePrinting to the DocumentBeginPrint and DocumentEndPrint
        /// pair or enforces any order among them. Sequencing is decided by the implementation
        /// calling these raisers.
        /// </summary>
        public event ShapePrintingEventHandler ShapePrinting;
        protected virtual void OnShapePrinting(ShapePrintingEventArgs e) { EventHelper.Invoke(ShapePrinting, this, e); }

        /// <summary>
        /// DocumentBeginPrint and DocumentEndPrint share DocumentPrintEventHandler, so one handler
        /// can serve both and must distinguish them by subscription.
        /// </summary>
        public event DocumentPrintEventHandler DocumentBeginPrint;
        protected virtual void OnDocumentBeginPrint(DocumentPrintEventArgs e) { EventHelper.Invoke(DocumentBeginPrint, this, e); }

        public event DocumentPrintEventHandler DocumentEndPrint;
        protected virtual void OnDocumentEndPrint(DocumentPrintEventArgs e) { EventHelper.Invoke(DocumentEndPrint, this, e); }

        /// <summary>
        /// TabViewActivated and WindowActivated are raised independently of the ActiveTabView and
        /// ActiveWindow properties, which this class does not update.
        /// </summary>
        public event TabViewEventHandler TabViewActivated;
        protected virtual void OnTabViewActivated(TabViewEventArgs e) { EventHelper.Invoke(TabViewActivated, this, e); }


        public event WindowEventHandler WindowActivated;
        protected virtual void OnWindowActivated(WindowEventArgs e) { EventHelper.Invoke(WindowActivated, this, e); }

        /// <summary>
        /// All six mouse events, including wheel and leave, share DrawingViewMouseEventHandler and
        /// DrawingViewMouseEventArgs. A handler must rely on the event it was attached to, not the
        /// argument type, to know which action occurred.
        /// </summary>
        public event DrawingViewMouseEventHandler DrawingViewMouseDown;
        protected virtual void OnDrawingViewMouseDown(DrawingViewMouseEventArgs e) { EventHelper.Invoke(DrawingViewMouseDown, this, e); }

        public event DrawingViewMouseEventHandler DrawingViewMouseUp;
        protected virtual void OnDrawingViewMouseUp(DrawingViewMouseEventArgs e) { EventHelper.Invoke(DrawingViewMouseUp, this, e); }

        public event DrawingViewMouseEventHandler DrawingViewMouseDoubleClick;
        protected virtual void OnDrawingViewMouseDoubleClick(DrawingViewMouseEventArgs e) { EventHelper.Invoke(DrawingViewMouseDoubleClick, this, e); }

        public event DrawingViewMouseEventHandler DrawingViewMouseMove;
        protected virtual void OnDrawingViewMouseMove(DrawingViewMouseEventArgs e) { EventHelper.Invoke(DrawingViewMouseMove, this, e); }

        public event DrawingViewMouseEventHandler DrawingViewMouseWheel;
        protected virtual void OnDrawingViewMouseWheel(DrawingViewMouseEventArgs e) { EventHelper.Invoke(DrawingViewMouseWheel, this, e); }

        public event DrawingViewMouseEventHandler DrawingViewMouseLeave;
        protected virtual void OnDrawingViewMouseLeave(DrawingViewMouseEventArgs e) { EventHelper.Invoke(DrawingViewMouseLeave, this, e); }

        /// <summary>
        /// DrawingViewDrawTemporary has its own argument type, separate from the mouse events and
        /// from CommandDraw.
        /// </summary>
        public event DrawingViewDrawTemporaryEventHandler DrawingViewDrawTemporary;
        protected virtual void OnDrawingViewDrawTemporary(DrawingViewDrawTemporaryEventArgs e) { EventHelper.Invoke(DrawingViewDrawTemporary, this, e); }

        public event PrintSettingsEventHandler PrintSettingsChanged;
        protected virtual void OnPrintSettingsChanged(PrintSettingsEventArgs e) { EventHelper.Invoke(PrintSettingsChanged, this, e); }

        public event SummaryInfoEventHandler SummaryInfoChanged;
        protected virtual void OnSummaryInfoChanged(SummaryInfoEventArgs e) { EventHelper.Invoke(SummaryInfoChanged, this, e); }

        /// <summary>
        /// Each command event has its own handler type. Nothing here requires CommandInitialized,
        /// CommandBegin, CommandMouseMove, CommandDraw and CommandEnd to fire in that sequence, so
        /// handlers should not assume one.
        /// </summary>
        public event CommandInitializedEventHandler CommandInitialized;
        protected virtual void OnCommandInitialized(CommandInitializedEventArgs e) { EventHelper.Invoke(CommandInitialized, this, e); }

        public event CommandBeginEventHandler CommandBegin;
        protected virtual void OnCommandBegin(CommandBeginEventArgs e) { EventHelper.Invoke(CommandBegin, this, e); }

        public event CommandEndEventHandler CommandEnd;
        protected virtual void OnCommandEnd(CommandEndEventArgs e) { EventHelper.Invoke(CommandEnd, this, e); }

        public event CommandMouseMoveEventHandler CommandMouseMove;
        protected virtual void OnCommandMouseMove(CommandMouseMoveEventArgs e) { EventHelper.Invoke(CommandMouseMove, this, e); }

        public event CommandDrawEventHandler CommandDraw;
        protected virtual void OnCommandDraw(CommandDrawEventArgs e) { EventHelper.Invoke(CommandDraw, this, e); }

        /// <summary>
        /// This class does not raise ApplicationSettingsChanged when Settings is read; it is raised
        /// only when a derived class calls OnApplicationSettingsChanged.
        /// </summary>
        public event ApplicationSettingsEventHandler ApplicationSettingsChanged;
        protected virtual void OnApplicationSettingsChanged(ApplicationSettingsEventArgs e) { EventHelper.Invoke(ApplicationSettingsChanged, this, e); }

        /// <summary>
        /// ApplicationInitialized is an instance event, so a subscriber must already hold this
        /// Application and attach before the implementation calls OnApplicationInitialized, or it
        /// misses the notification.
        /// </summary>
        public event ApplicationEventHandler ApplicationInitialized;
        protected virtual void OnApplicationInitialized(ApplicationEventArgs e) { EventHelper.Invoke(ApplicationInitialized, this, e); }

        /// <summary>
        /// Grouping and ungrouping have dedicated events, separate from ShapeAdded and ShapeDelete,
        /// each with its own argument type.
        /// </summary>
        public event ShapeGroupedEventHandler ShapeGrouped;
        protected virtual void OnShapeGrouped(ShapeGroupedEventArgs e) { EventHelper.Invoke(ShapeGrouped, this, e); }

        public event ShapeUngroupedEventHandler ShapeUngrouped;
        protected virtual void OnShapeUngrouped(ShapeUngroupedEventArgs e) { EventHelper.Invoke(ShapeUngrouped, this, e); }

        /// <summary>
        /// Both docking-bar events share DockingBarEventHandler and DockingBarEventArgs, so
        /// handlers can tell floating from visibility changes only by which event they subscribed
        /// to.
        /// </summary>
        public event DockingBarEventHandler DockingBarFloated;
        protected virtual void OnDockingBarFloated(DockingBarEventArgs e) { EventHelper.Invoke(DockingBarFloated, this, e); }
        public event DockingBarEventHandler DockingBarVisibleChanged;
        protected virtual void OnDockingBarVisibleChanged(DockingBarEventArgs e) { EventHelper.Invoke(DockingBarVisibleChanged, this, e); }

        #endregion
    }
}
