/*
 * Defines the abstract document contract of the drawing model. Callers get read-only access to the
 * document's tables, collections, managers and settings. They can set the current drawing, layout,
 * style names and display options. The class also declares abstract file, print and shape
 * operations and a set of events. The only concrete code is the event plumbing: each event has a
 * protected virtual On method that passes the event's delegate, this document as sender and the
 * event args to EventHelper.Invoke. A subclass supplies all state and behavior and raises
 * notifications through those On methods, because C# lets only the declaring class invoke a
 * field-like event directly.
 */
using System;
using System.Runtime.CompilerServices;
using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex;

public abstract class Document
{
    /// <summary>
    /// Name, FullName, Saved and ReadOnly have no setters, so only the implementation can change
    /// them.
    /// </summary>
    public abstract string Name { get; }

    public abstract string FullName { get; }

    public abstract bool Saved { get; }

    public abstract LayerTable LayerTable { get; }

    public abstract ColorItemCollection Colors { get; }

    public abstract LinewidthItemCollection Linewidths { get; }

    public abstract LinetypeItemCollection Linetypes { get; }

    public abstract MasterDrawComponentCollection MasterDrawComponents { get; }

    public abstract CustomHatchCollection CustomHatchs { get; }

    public abstract SelectionManager SelectionManager { get; }

    public abstract SelectionFilter SelectionFilter { get; }

    public abstract UndoManager UndoManager { get; }

    public abstract DrawingCollection Drawings { get; }

    /// <summary>
    /// CurrentDrawing and CurrentLayout can be assigned, whereas Drawings and the other collections
    /// can only be read through this type.
    /// </summary>
    public abstract Drawing CurrentDrawing { get; set; }

    public abstract Layout CurrentLayout { get; set; }

    /// <summary>
    /// There are seven settings groups: basic shape, point marker, text, balloon, lead, dimension
    /// and hatch. Each appears three times: a settings object here, a ShapeSettingsStyleCollection
    /// below, and a Current...StyleName string after that.
    /// </summary>
    public abstract BasicShapeSettings BasicShapeSettings { get; }

    public abstract PointMarkerSettings PointMarkerSettings { get; }

    public abstract TextSettings TextSettings { get; }

    public abstract BalloonSettings BalloonSettings { get; }

    public abstract LeadSettings LeadSettings { get; }

    public abstract DimensionSettings DimensionSettings { get; }

    public abstract HatchSettings HatchSettings { get; }

    public abstract ShapeSettingsStyleCollection BasicShapeSettingsStyles { get; }

    public abstract ShapeSettingsStyleCollection PointMarkerSettingsStyles { get; }

    public abstract ShapeSettingsStyleCollection TextSettingsStyles { get; }

    public abstract ShapeSettingsStyleCollection LeadSettingsStyles { get; }

    public abstract ShapeSettingsStyleCollection BalloonSettingsStyles { get; }

    public abstract ShapeSettingsStyleCollection DimensionSettingsStyles { get; }

    public abstract ShapeSettingsStyleCollection HatchSettingsStyles { get; }

    /// <summary>
    /// Current style names are plain strings, and this class declares no link between a name and an
    /// entry in the matching style collection, so any lookup or check on assignment is up to the
    /// subclass.
    /// </summary>
    public abstract string CurrentBasicShapeStyleName { get; set; }

    public abstract string CurrentPointMarkerStyleName { get; set; }

    public abstract string CurrentTextStyleName { get; set; }

    public abstract string CurrentLeadStyleName { get; set; }

    public abstract string CurrentBalloonStyleName { get; set; }

    public abstract string CurrentDimensionStyleName { get; set; }

    public abstract string CurrentHatchStyleName { get; set; }

    public abstract PrintSettings PrintSettings { get; }

    public abstract SummaryInfo SummaryInfo { get; }

    /// <summary>
    /// Paper and part views each get a separate linewidth and linetype display mode, and all four
    /// are of type LineDisplayMode.
    /// </summary>
    public abstract LineDisplayMode PaperLinewidthDisplayMode { get; set; }

    public abstract LineDisplayMode PaperLinetypeDisplayMode { get; set; }

    public abstract LineDisplayMode PartLinewidthDisplayMode { get; set; }

    public abstract LineDisplayMode PartLinetypeDisplayMode { get; set; }

    public abstract LineCapMode LineCapMode { get; set; }

    public abstract LineJoinMode LineJoinMode { get; set; }

    public abstract LengthUnitFormatType LengthUnitFormatType { get; set; }

    /// <summary>
    /// LengthPrecision and AnglePrecision are ints with no range enforced here, so valid values
    /// depend on the implementation.
    /// </summary>
    public abstract int LengthPrecision { get; set; }

    public abstract AngleUnitFormatType AngleUnitFormatType { get; set; }

    public abstract int AnglePrecision { get; set; }

    public abstract LinetypeScalingMode LinetypeScalingMode { get; set; }

    public abstract double LinetypeScaleFactor { get; set; }

    /// <summary>
    /// FileFormat has no setter. The SaveAs and SaveCopyAs overloads that take a FileFormat are the
    /// only members here that accept one.
    /// </summary>
    public abstract FileFormat FileFormat { get; }

    public abstract string Version { get; }

    public abstract int DotSize { get; set; }

    /// <summary>
    /// TemplateFileName is settable while TemplateDocument is read-only, and OpenTemplateFile and
    /// SaveTemplateFile are the declared operations on the template.
    /// </summary>
    public abstract string TemplateFileName { get; set; }

    public abstract Document TemplateDocument { get; }

    public abstract bool ReadOnly { get; }

    public abstract int RegionGapTolerance { get; set; }

    public abstract RegionSearcher RegionSearcher { get; }

    public abstract ShapeFactory ShapeFactory { get; }

    /// <summary>
    /// AfterSave is declared as a plain EventHandler, so handlers receive their argument typed only
    /// as EventArgs, even though OnAfterSave takes a DocumentEventArgs.
    /// </summary>
    public event EventHandler AfterSave;

    /// <summary>
    /// An override should call this base method, because it is what hands AfterSave to
    /// EventHelper.Invoke, and skipping it silences the event for every subscriber. The same holds
    /// for each On method below.
    /// </summary>
    protected virtual void OnAfterSave(DocumentEventArgs e)
    {
        EventHelper.Invoke(AfterSave, this, e);
    }

    public event DocumentBeforeSaveEventHandler BeforeSave;

    protected virtual void OnBeforeSave(DocumentBeforeSaveEventArgs e)
    {
        EventHelper.Invoke(BeforeSave, this, e);
    }

    public event CurrentDrawingChangedEventHandler CurrentDrawingChanged;

    protected virtual void OnCurrentDrawingChanged(CurrentDrawingChangedEventArgs e)
    {
        EventHelper.Invoke(CurrentDrawingChanged, this, e);
    }

    public event DrawingEventHandler DrawingAdded;

    protected virtual void OnDrawingAdded(DrawingEventArgs e)
    {
        EventHelper.Invoke(DrawingAdded, this, e);
    }

    public event DrawingChangedEventHandler DrawingChanged;

    protected virtual void OnDrawingChanged(DrawingChangedEventArgs e)
    {
        EventHelper.Invoke(DrawingChanged, this, e);
    }

    public event DrawingDeletingEventHandler DrawingDeleting;

    protected virtual void OnDrawingDeleting(DrawingDeletingEventArgs e)
    {
        EventHelper.Invoke(DrawingDeleting, this, e);
    }

    public event DrawingOrderChangedEventHandler DrawingOrderChanged;

    protected virtual void OnDrawingOrderChanged(DrawingOrderChangedEventArgs e)
    {
        EventHelper.Invoke(DrawingOrderChanged, this, e);
    }

    public event LayoutEventHandler LayoutAdded;

    protected virtual void OnLayoutAdded(LayoutEventArgs e)
    {
        EventHelper.Invoke(LayoutAdded, this, e);
    }

    public event LayoutChangedEventHandler LayoutChanged;

    protected virtual void OnLayoutChanged(LayoutChangedEventArgs e)
    {
        EventHelper.Invoke(LayoutChanged, this, e);
    }

    public event LayoutDeletingEventHandler LayoutDeleting;

    protected virtual void OnLayoutDeleting(LayoutDeletingEventArgs e)
    {
        EventHelper.Invoke(LayoutDeleting, this, e);
    }

    public event LayoutOrderChangedEventHandler LayoutOrderChanged;

    protected virtual void OnLayoutOrderChanged(LayoutOrderChangedEventArgs e)
    {
        EventHelper.Invoke(LayoutOrderChanged, this, e);
    }

    public event ColorsChangedEventHandler ColorsChanged;

    protected virtual void OnColorsChanged(ColorsChangedEventArgs e)
    {
        EventHelper.Invoke(ColorsChanged, this, e);
    }

    public event ColorItemEventHandler ColorItemChanged;

    protected virtual void OnColorItemChanged(ColorItemEventArgs e)
    {
        EventHelper.Invoke(ColorItemChanged, this, e);
    }

    public event LinetypesChangedEventHandler LinetypesChanged;

    protected virtual void OnLinetypesChanged(LinetypesChangedEventArgs e)
    {
        EventHelper.Invoke(LinetypesChanged, this, e);
    }

    /// <summary>
    /// LinetypeItemAdded and LinetypeItemChanged share LinetypeItemEventHandler and
    /// LinetypeItemEventArgs, while LinetypeItemDeleting has its own handler and args types.
    /// </summary>
    public event LinetypeItemEventHandler LinetypeItemAdded;

    protected virtual void OnLinetypeItemAdded(LinetypeItemEventArgs e)
    {
        EventHelper.Invoke(LinetypeItemAdded, this, e);
    }

    public event LinetypeItemEventHandler LinetypeItemChanged;

    protected virtual void OnLinetypeItemChanged(LinetypeItemEventArgs e)
    {
        EventHelper.Invoke(LinetypeItemChanged, this, e);
    }

    public event LinetypeItemDeletingEventHandler LinetypeItemDeleting;

    protected virtual void OnLinetypeItemDeleting(LinetypeItemDeletingEventArgs e)
    {
        EventHelper.Invoke(LinetypeItemDeleting, this, e);
    }

    public event LinewidthsChangedEventHandler LinewidthsChanged;

    protected virtual void OnLinewidthsChanged(LinewidthsChangedEventArgs e)
    {
        EventHelper.Invoke(LinewidthsChanged, this, e);
    }

    public event LinewidthItemEventHandler LinewidthItemChanged;

    protected virtual void OnLinewidthItemChanged(LinewidthItemEventArgs e)
    {
        EventHelper.Invoke(LinewidthItemChanged, this, e);
    }

    public event ShapeSettingsEventHandler ShapeSettingsChanged;

    protected virtual void OnShapeSettingsChanged(ShapeSettingsEventArgs e)
    {
        EventHelper.Invoke(ShapeSettingsChanged, this, e);
    }

    /// <summary>
    /// ShapeSettingsStyleAdded, ShapeSettingsStyleChanged and CurrentShapeSettingsStyleChanged all
    /// use ShapeSettingsStyleEventHandler with ShapeSettingsStyleEventArgs.
    /// </summary>
    public event ShapeSettingsStyleEventHandler ShapeSettingsStyleAdded;

    protected virtual void OnShapeSettingsStyleAdded(ShapeSettingsStyleEventArgs e)
    {
        EventHelper.Invoke(ShapeSettingsStyleAdded, this, e);
    }

    public event ShapeSettingsStyleEventHandler ShapeSettingsStyleChanged;

    protected virtual void OnShapeSettingsStyleChanged(ShapeSettingsStyleEventArgs e)
    {
        EventHelper.Invoke(ShapeSettingsStyleChanged, this, e);
    }

    public event ShapeSettingsStyleDeletingEventHandler ShapeSettingsStyleDeleting;

    protected virtual void OnShapeSettingsStyleDeleting(ShapeSettingsStyleDeletingEventArgs e)
    {
        EventHelper.Invoke(ShapeSettingsStyleDeleting, this, e);
    }

    public event ShapeSettingsStyleEventHandler CurrentShapeSettingsStyleChanged;

    protected virtual void OnCurrentShapeSettingsStyleChanged(ShapeSettingsStyleEventArgs e)
    {
        EventHelper.Invoke(CurrentShapeSettingsStyleChanged, this, e);
    }

    public event MasterDrawComponentEventHandler MasterDrawComponentAdded;

    protected virtual void OnMasterDrawComponentAdded(MasterDrawComponentEventArgs e)
    {
        EventHelper.Invoke(MasterDrawComponentAdded, this, e);
    }

    public event MasterDrawComponentDeletingEventHandler MasterDrawComponentDeleting;

    protected virtual void OnMasterDrawComponentDeleting(MasterDrawComponentDeletingEventArgs e)
    {
        EventHelper.Invoke(MasterDrawComponentDeleting, this, e);
    }

    public event CustomHatchEventHandler CustomHatchAdded;

    protected virtual void OnCustomHatchAdded(CustomHatchEventArgs e)
    {
        EventHelper.Invoke(CustomHatchAdded, this, e);
    }

    public event CustomHatchDeletingEventHandler CustomHatchDeleting;

    protected virtual void OnCustomHatchDeleting(CustomHatchDeletingEventArgs e)
    {
        EventHelper.Invoke(CustomHatchDeleting, this, e);
    }

    /// <summary>
    /// ShapeAdded, ShapeChanged and ShapeDelete are all declared with ShapeEventHandler.
    /// OnShapeChanged takes ShapeChangedEventArgs, while the On methods for the other two take
    /// ShapeEventArgs.
    /// </summary>
    public event ShapeEventHandler ShapeAdded;

    protected virtual void OnShapeAdded(ShapeEventArgs e)
    {
        EventHelper.Invoke(ShapeAdded, this, e);
    }

    public event ShapeEventHandler ShapeChanged;

    protected virtual void OnShapeChanged(ShapeChangedEventArgs e)
    {
        EventHelper.Invoke(ShapeChanged, this, e);
    }

    public event ShapeEventHandler ShapeDelete;

    protected virtual void OnShapeDelete(ShapeEventArgs e)
    {
        EventHelper.Invoke(ShapeDelete, this, e);
    }

    public event ShapePrintingEventHandler ShapePrinting;

    protected virtual void OnShapePrinting(ShapePrintingEventArgs e)
    {
        EventHelper.Invoke(ShapePrinting, this, e);
    }

    /// <summary>
    /// BeginPrint and EndPrint share DocumentPrintEventHandler and DocumentPrintEventArgs.
    /// </summary>
    public event DocumentPrintEventHandler BeginPrint;

    protected virtual void OnBeginPrint(DocumentPrintEventArgs e)
    {
        EventHelper.Invoke(BeginPrint, this, e);
    }

    public event DocumentPrintEventHandler EndPrint;

    protected virtual void OnEndPrint(DocumentPrintEventArgs e)
    {
        EventHelper.Invoke(EndPrint, this, e);
    }

    public event PrintSettingsEventHandler PrintSettingsChanged;

    protected virtual void OnPrintSettingsChanged(PrintSettingsEventArgs e)
    {
        EventHelper.Invoke(PrintSettingsChanged, this, e);
    }

    public event SummaryInfoEventHandler SummaryInfoChanged;

    protected virtual void OnSummaryInfoChanged(SummaryInfoEventArgs e)
    {
        EventHelper.Invoke(SummaryInfoChanged, this, e);
    }

    public event ShapeGroupedEventHandler ShapeGrouped;

    protected virtual void OnShapeGrouped(ShapeGroupedEventArgs e)
    {
        EventHelper.Invoke(ShapeGrouped, this, e);
    }

    public event ShapeUngroupedEventHandler ShapeUngrouped;

    protected virtual void OnShapeUngrouped(ShapeUngroupedEventArgs e)
    {
        EventHelper.Invoke(ShapeUngrouped, this, e);
    }

    public abstract void Close();

    public abstract void Save();

    public abstract void SaveAs(string fileName);

    /// <summary>
    /// SaveAsPdf and ExportPdfFile take the same parameters: a target file name, a user password
    /// string, an owner password string, PdfPermissionFlags and an embeddedFileNames array.
    /// </summary>
    public abstract void SaveAsPdf(string fileName, string userPasswd, string ownerPasswd, PdfPermissionFlags permissionFlags, string[] embeddedFileNames);

    public abstract void ExportFile(string fileName);

    public abstract void ExportPdfFile(string fileName, string userPasswd, string ownerPasswd, PdfPermissionFlags permissionFlags, string[] embeddedFileNames);

    public abstract void Activate();

    public abstract void PrintOut(string printerName, int copies);

    public abstract void PrintPreview();

    /// <summary>
    /// Shapes can be looked up either by an int number or by an nint ID, and these are separate
    /// keys. UpdateShape and RemoveShape(nint) use the ID form.
    /// </summary>
    public abstract Shape GetShapeByNumber(int number);

    /// <summary>
    /// AddShape and UpdateShape return a Shape, and this contract does not require it to be the
    /// same instance that was passed in.
    /// </summary>
    public abstract Shape AddShape(Shape shape, Drawing drawing);

    /// <summary>
    /// nint and IntPtr are the same type in C#, so the message refers to RemoveShape(nint) declared
    /// below. Calls to this int overload still compile but raise an obsolete warning.
    /// </summary>
    [Obsolete("This method is obsolete. Use RemoveShape(IntPtr) instead.")]
    public abstract void RemoveShape(int id);

    public abstract bool IsValidShape(Shape shape);

    public abstract Shape GetShapeByID(nint id);

    public abstract Shape UpdateShape(nint id, Shape shape);

    /// <summary>
    /// This SaveAs overload adds an explicit FileFormat, and SaveCopyAs has the same two forms.
    /// </summary>
    public abstract void SaveAs(string fileName, FileFormat format);

    public abstract void UpdateViews();

    public abstract void OpenTemplateFile();

    public abstract void SaveTemplateFile();

    public abstract void SaveCopyAs(string fileName);

    public abstract void SaveCopyAs(string fileName, FileFormat format);

    public abstract void LoadTable(ShapeSettings settings);

    public abstract void RemoveShape(nint id);

    public abstract DrawOrderMode DrawOrderMode { get; set; }

    /// <summary>
    /// The constructor is protected, so a Document can only be created as an instance of a concrete
    /// subclass.
    /// </summary>
    protected Document()
    {
    }
}
