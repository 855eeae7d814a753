// A stand-in for the CAD host, not part of the API: a document whose tables are in-memory lists,
// and whose host actions raise the document's events and the application's.
using System;
using ObleTia.WelnoRex;

namespace StandInHost
{
    /// <summary>
    /// An open document with its layers, drawings, colors, linetypes, linewidths, hatches, master
    /// draw components and styles.
    /// </summary>
    public class StandInDocument : Document
    {
        private readonly StandInLayerTable layerTable;
        private readonly StandInSelectionFilter selectionFilter;
        private readonly StandInDrawingCollection drawings = new StandInDrawingCollection();
        private readonly StandInColorItemCollection colors = new StandInColorItemCollection();
        private readonly StandInLinetypeItemCollection linetypes = new StandInLinetypeItemCollection();
        private readonly StandInLinewidthItemCollection linewidths = new StandInLinewidthItemCollection();
        private readonly StandInCustomHatchCollection customHatchs = new StandInCustomHatchCollection();
        private readonly StandInMasterDrawComponentCollection masterDrawComponents = new StandInMasterDrawComponentCollection();
        private readonly StandInShapeSettingsStyleCollection basicShapeStyles = new StandInShapeSettingsStyleCollection();
        private readonly StandInShapeSettingsStyleCollection textStyles = new StandInShapeSettingsStyleCollection();
        private readonly StandInBasicShapeSettings basicShapeSettings;
        private readonly StandInTextSettings textSettings;
        private bool saved;
        private Drawing currentDrawing;
        private string currentBasicShapeStyleName;
        private string currentTextStyleName;
        private int lastDrawingID;
        private int lastCustomHatchID;
        private int lastMasterDrawComponentID;

        internal StandInDocument(StandInApplication application, string name)
        {
            Application = application;
            Name = name;
            layerTable = new StandInLayerTable(this);
            selectionFilter = new StandInSelectionFilter(this, layerTable);
            basicShapeSettings = new StandInBasicShapeSettings(basicShapeStyles);
            textSettings = new StandInTextSettings(textStyles);
        }

        internal StandInApplication Application { get; }

        public override string Name { get; }
        public override string FullName => Name;
        public override bool Saved => saved;
        public override LayerTable LayerTable => layerTable;
        public override SelectionFilter SelectionFilter => selectionFilter;
        public override DrawingCollection Drawings => drawings;
        public override ColorItemCollection Colors => colors;
        public override LinetypeItemCollection Linetypes => linetypes;
        public override LinewidthItemCollection Linewidths => linewidths;
        public override CustomHatchCollection CustomHatchs => customHatchs;
        public override MasterDrawComponentCollection MasterDrawComponents => masterDrawComponents;
        public override BasicShapeSettings BasicShapeSettings => basicShapeSettings;
        public override TextSettings TextSettings => textSettings;
        public override ShapeSettingsStyleCollection BasicShapeSettingsStyles => basicShapeStyles;
        public override ShapeSettingsStyleCollection TextSettingsStyles => textStyles;
        public override PointMarkerSettings PointMarkerSettings => null;
        public override BalloonSettings BalloonSettings => null;
        public override LeadSettings LeadSettings => null;
        public override DimensionSettings DimensionSettings => null;
        public override HatchSettings HatchSettings => null;
        public override PrintSettings PrintSettings => null;

        public override void Activate()
        {
            Application.Activate(this);
        }

        public override void Close()
        {
            Application.Close(this);
        }

        /// <summary>
        /// Raises BeforeSave and DocumentBeforeSave with one args; a Cancel left true stops the save.
        /// </summary>
        public override void Save()
        {
            DocumentBeforeSaveEventArgs before = new DocumentBeforeSaveEventArgs(this);
            OnBeforeSave(before);
            Application.RaiseDocumentBeforeSave(before);
            if (before.Cancel)
                return;
            saved = true;
            DocumentEventArgs after = new DocumentEventArgs(this);
            OnAfterSave(after);
            Application.RaiseDocumentAfterSave(after);
        }

        public StandInLayer AddLayer(string name)
        {
            return layerTable.Add(name);
        }

        public StandInDrawing AddDrawing(string name)
        {
            StandInDrawing drawing = new StandInDrawing(this, ++lastDrawingID, name);
            drawings.Items.Add(drawing);
            DrawingEventArgs e = new DrawingEventArgs(this, drawing.ID);
            OnDrawingAdded(e);
            Application.RaiseDrawingAdded(e);
            return drawing;
        }

        public override Drawing CurrentDrawing
        {
            get => currentDrawing;
            set
            {
                currentDrawing = value;
                CurrentDrawingChangedEventArgs e = new CurrentDrawingChangedEventArgs(this, value.ID);
                OnCurrentDrawingChanged(e);
                Application.RaiseCurrentDrawingChanged(e);
            }
        }

        public StandInColorItem AddColor(int number, int rgb)
        {
            StandInColorItem color = new StandInColorItem(this, number, rgb);
            colors.Items.Add(color);
            return color;
        }

        internal void RaiseColorItemChanged(int number)
        {
            ColorItemEventArgs e = new ColorItemEventArgs(this, number);
            OnColorItemChanged(e);
            Application.RaiseColorItemChanged(e);
        }

        public StandInLinetypeItem AddLinetype(int number, string name)
        {
            StandInLinetypeItem linetype = new StandInLinetypeItem(this, number, name);
            linetypes.Items.Add(linetype);
            LinetypeItemEventArgs e = new LinetypeItemEventArgs(this, number);
            OnLinetypeItemAdded(e);
            Application.RaiseLinetypeItemAdded(e);
            return linetype;
        }

        public StandInLinewidthItem AddLinewidth(int number, double width)
        {
            StandInLinewidthItem linewidth = new StandInLinewidthItem(this, number, width);
            linewidths.Items.Add(linewidth);
            return linewidth;
        }

        public StandInCustomHatch AddCustomHatch(string name)
        {
            StandInCustomHatch hatch = new StandInCustomHatch(this, ++lastCustomHatchID, name);
            customHatchs.Items.Add(hatch);
            CustomHatchEventArgs e = new CustomHatchEventArgs(this, hatch.ID);
            OnCustomHatchAdded(e);
            Application.RaiseCustomHatchAdded(e);
            return hatch;
        }

        public void RemoveCustomHatch(CustomHatch hatch)
        {
            CustomHatchDeletingEventArgs e = new CustomHatchDeletingEventArgs(this, hatch.ID);
            OnCustomHatchDeleting(e);
            Application.RaiseCustomHatchDeleting(e);
            customHatchs.Items.Remove(hatch);
        }

        public StandInMasterDrawComponent AddMasterDrawComponent(string name)
        {
            StandInMasterDrawComponent master = new StandInMasterDrawComponent(this, ++lastMasterDrawComponentID, name);
            masterDrawComponents.Items.Add(master);
            MasterDrawComponentEventArgs e = new MasterDrawComponentEventArgs(this, master.ID);
            OnMasterDrawComponentAdded(e);
            Application.RaiseMasterDrawComponentAdded(e);
            return master;
        }

        public void RemoveMasterDrawComponent(MasterDrawComponent master)
        {
            MasterDrawComponentDeletingEventArgs e = new MasterDrawComponentDeletingEventArgs(this, master.ID);
            OnMasterDrawComponentDeleting(e);
            Application.RaiseMasterDrawComponentDeleting(e);
            masterDrawComponents.Items.Remove(master);
        }

        /// <summary>
        /// Adds a style for setting type 1 (basic shape) or 3 (text) and raises ShapeSettingsStyleAdded.
        /// </summary>
        public StandInShapeSettingsStyle AddStyle(int settingType, string name)
        {
            StandInShapeSettingsStyleCollection styles = settingType == 1 ? basicShapeStyles
                : settingType == 3 ? textStyles : throw new NotSupportedException();
            StandInShapeSettingsStyle style = new StandInShapeSettingsStyle(this, name);
            styles.Items.Add(style);
            ShapeSettingsStyleEventArgs e = new ShapeSettingsStyleEventArgs(this, settingType, name);
            OnShapeSettingsStyleAdded(e);
            Application.RaiseShapeSettingsStyleAdded(e);
            return style;
        }

        public override string CurrentBasicShapeStyleName
        {
            get => currentBasicShapeStyleName;
            set
            {
                currentBasicShapeStyleName = value;
                RaiseCurrentShapeSettingsStyleChanged(1, value);
            }
        }

        public override string CurrentTextStyleName
        {
            get => currentTextStyleName;
            set
            {
                currentTextStyleName = value;
                RaiseCurrentShapeSettingsStyleChanged(3, value);
            }
        }

        private void RaiseCurrentShapeSettingsStyleChanged(int settingType, string styleName)
        {
            ShapeSettingsStyleEventArgs e = new ShapeSettingsStyleEventArgs(this, settingType, styleName);
            OnCurrentShapeSettingsStyleChanged(e);
            Application.RaiseCurrentShapeSettingsStyleChanged(e);
        }

        public override SelectionManager SelectionManager => throw new NotSupportedException();
        public override UndoManager UndoManager => throw new NotSupportedException();
        public override Layout CurrentLayout { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override ShapeSettingsStyleCollection PointMarkerSettingsStyles => throw new NotSupportedException();
        public override ShapeSettingsStyleCollection LeadSettingsStyles => throw new NotSupportedException();
        public override ShapeSettingsStyleCollection BalloonSettingsStyles => throw new NotSupportedException();
        public override ShapeSettingsStyleCollection DimensionSettingsStyles => throw new NotSupportedException();
        public override ShapeSettingsStyleCollection HatchSettingsStyles => throw new NotSupportedException();
        public override string CurrentPointMarkerStyleName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override string CurrentLeadStyleName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override string CurrentBalloonStyleName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override string CurrentDimensionStyleName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override string CurrentHatchStyleName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override SummaryInfo SummaryInfo => throw new NotSupportedException();
        public override LineDisplayMode PaperLinewidthDisplayMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LineDisplayMode PaperLinetypeDisplayMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LineDisplayMode PartLinewidthDisplayMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LineDisplayMode PartLinetypeDisplayMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LineCapMode LineCapMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LineJoinMode LineJoinMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LengthUnitFormatType LengthUnitFormatType { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override int LengthPrecision { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override AngleUnitFormatType AngleUnitFormatType { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override int AnglePrecision { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LinetypeScalingMode LinetypeScalingMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override double LinetypeScaleFactor { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override FileFormat FileFormat => throw new NotSupportedException();
        public override string Version => throw new NotSupportedException();
        public override int DotSize { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override string TemplateFileName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override Document TemplateDocument => throw new NotSupportedException();
        public override bool ReadOnly => throw new NotSupportedException();
        public override int RegionGapTolerance { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override RegionSearcher RegionSearcher => throw new NotSupportedException();
        public override ShapeFactory ShapeFactory => throw new NotSupportedException();
        public override void SaveAs(string fileName) => throw new NotSupportedException();
        public override void SaveAsPdf(string fileName, string userPasswd, string ownerPasswd, PdfPermissionFlags permissionFlags, string[] embeddedFileNames) => throw new NotSupportedException();
        public override void ExportFile(string fileName) => throw new NotSupportedException();
        public override void ExportPdfFile(string fileName, string userPasswd, string ownerPasswd, PdfPermissionFlags permissionFlags, string[] embeddedFileNames) => throw new NotSupportedException();
        public override void PrintOut(string printerName, int copies) => throw new NotSupportedException();
        public override void PrintPreview() => throw new NotSupportedException();
        public override Shape GetShapeByNumber(int number) => throw new NotSupportedException();
        public override Shape AddShape(Shape shape, Drawing drawing) => throw new NotSupportedException();
        [Obsolete]
        public override void RemoveShape(int id) => throw new NotSupportedException();
        public override bool IsValidShape(Shape shape) => throw new NotSupportedException();
        public override Shape GetShapeByID(nint id) => throw new NotSupportedException();
        public override Shape UpdateShape(nint id, Shape shape) => throw new NotSupportedException();
        public override void SaveAs(string fileName, FileFormat format) => throw new NotSupportedException();
        public override void UpdateViews() => throw new NotSupportedException();
        public override void OpenTemplateFile() => throw new NotSupportedException();
        public override void SaveTemplateFile() => throw new NotSupportedException();
        public override void SaveCopyAs(string fileName) => throw new NotSupportedException();
        public override void SaveCopyAs(string fileName, FileFormat format) => throw new NotSupportedException();
        public override void LoadTable(ShapeSettings settings) => throw new NotSupportedException();
        public override void RemoveShape(nint id) => throw new NotSupportedException();
        public override DrawOrderMode DrawOrderMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }    }
}
