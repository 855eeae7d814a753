// A stand-in for the CAD host, not part of the API: it holds its state in memory and raises the
// API's events so that an add-in can run without the real program.
using System;
using System.Collections.Generic;
using ObleTia.WelnoRex;
using ObleTia.WelnoRex.Command;
using ObleTia.WelnoRex.Geometry;
using ObleTia.WelnoRex.UI;

namespace StandInHost
{
    /// <summary>
    /// The host's application: the open documents, the active one and the command manager.
    /// </summary>
    public class StandInApplication : Application
    {
        private readonly StandInDocumentCollection documents = new StandInDocumentCollection();
        private readonly StandInCommandManager commandManager;
        private StandInDocument activeDocument;

        public StandInApplication()
        {
            commandManager = new StandInCommandManager(this);
        }

        public override DocumentCollection Documents => documents;
        public override Document ActiveDocument => activeDocument;
        public override CommandManager CommandManager => commandManager;
        public override IntPtr WindowHandle => IntPtr.Zero;
        public override string ProductVersion => typeof(StandInApplication).Assembly.GetName().Version.ToString();
        public override bool ShowDxfConverterSettingsDialog { get; set; }
        public override bool ShowSxfConverterSettingsDialog { get; set; }
        public override bool ShowPdfConverterSettingsDialog { get; set; }
        public override bool ShowJwConverterSettingsDialog { get; set; }
        public override bool FullScreen { get; set; }
        public override bool ViewerMode { get; set; }

        public override AddInManager AddInManager => null;
        public override ObleTia.WelnoRex.Geometry.Geometry Geometry => null;
        public override WindowCollection Windows => null;
        public override ToolBarCollection ToolBars => null;
        public override Window ActiveWindow => null;
        public override TabView ActiveTabView => null;
        public override DrawingView ActiveDrawingView => null;
        public override ShapeFactory ShapeFactory => null;
        public override ApplicationSettings Settings => null;
        public override DxfLoadConverterSettings DxfLoadConverterSettings => null;
        public override DxfSaveConverterSettings DxfSaveConverterSettings => null;
        public override SxfSaveConverterSettings SxfSaveConverterSettings => null;
        public override PdfSaveConverterSettings PdfSaveConverterSettings => null;
        public override LayerBar LayerBar => null;
        public override DrawingBar DrawingBar => null;
        public override DrawComponentBar DrawComponentBar => null;
        public override StatusBar StatusBar => null;
        public override ScriptManager ScriptManager => null;
        public override SxfLoadConverterSettings SxfLoadConverterSettings => null;
        public override JwLoadConverterSettings JwLoadConverterSettings => null;
        public override JwSaveConverterSettings JwSaveConverterSettings => null;
        public override ShapeFillet ShapeFillet => null;
        public override ShapeChamfer ShapeChamfer => null;
        public override DockingBarCollection DockingBars => null;
        public override NumericTextConverter NumericTextConverter => null;
        public override PropertiesBar PropertiesBar => null;
        public override CommandBar CommandBar => null;
        public override ViewControllerBar ViewControllerBar => null;
        public override ScriptBar ScriptBar => null;
        public override SearchBar SearchBar => null;

        /// <summary>
        /// Creates a document, makes it the active one, and raises NewDocument, then DocumentActivated.
        /// </summary>
        public StandInDocument AddDocument(string name)
        {
            StandInDocument doc = new StandInDocument(this, name);
            documents.Items.Add(doc);
            activeDocument = doc;
            OnNewDocument(new DocumentEventArgs(doc));
            Activate(doc);
            return doc;
        }

        public override void Quit()
        {
            OnApplicationQuit(EventArgs.Empty);
        }

        internal void Activate(StandInDocument doc)
        {
            activeDocument = doc;
            OnDocumentActivated(new DocumentEventArgs(doc));
        }

        internal void Close(StandInDocument doc)
        {
            OnDocumentClosed(new DocumentEventArgs(doc));
            documents.Items.Remove(doc);
            if (activeDocument == doc)
                activeDocument = null;
        }

        // What documents, layer tables and the command manager do is raised on the application too.
        internal void RaiseDocumentBeforeSave(DocumentBeforeSaveEventArgs e) => OnDocumentBeforeSave(e);
        internal void RaiseDocumentAfterSave(DocumentEventArgs e) => OnDocumentAfterSave(e);
        internal void RaiseLayerAdded(LayerEventArgs e) => OnLayerAdded(e);
        internal void RaiseLayerChanged(LayerChangedEventArgs e) => OnLayerChanged(e);
        internal void RaiseLayerDeleting(LayerDeletingEventArgs e) => OnLayerDeleting(e);
        internal void RaiseCurrentLayerChanged(CurrentLayerChangedEventArgs e) => OnCurrentLayerChanged(e);
        internal void RaiseDrawingAdded(DrawingEventArgs e) => OnDrawingAdded(e);
        internal void RaiseCurrentDrawingChanged(CurrentDrawingChangedEventArgs e) => OnCurrentDrawingChanged(e);
        internal void RaiseColorItemChanged(ColorItemEventArgs e) => OnColorItemChanged(e);
        internal void RaiseLinetypeItemAdded(LinetypeItemEventArgs e) => OnLinetypeItemAdded(e);
        internal void RaiseCustomHatchAdded(CustomHatchEventArgs e) => OnCustomHatchAdded(e);
        internal void RaiseCustomHatchDeleting(CustomHatchDeletingEventArgs e) => OnCustomHatchDeleting(e);
        internal void RaiseMasterDrawComponentAdded(MasterDrawComponentEventArgs e) => OnMasterDrawComponentAdded(e);
        internal void RaiseMasterDrawComponentDeleting(MasterDrawComponentDeletingEventArgs e) => OnMasterDrawComponentDeleting(e);
        internal void RaiseShapeSettingsStyleAdded(ShapeSettingsStyleEventArgs e) => OnShapeSettingsStyleAdded(e);
        internal void RaiseCurrentShapeSettingsStyleChanged(ShapeSettingsStyleEventArgs e) => OnCurrentShapeSettingsStyleChanged(e);
        internal void RaiseCommandBegin(CommandBeginEventArgs e) => OnCommandBegin(e);
        internal void RaiseCommandEnd(CommandEndEventArgs e) => OnCommandEnd(e);
    }

    /// <summary>
    /// The open documents, in the order they were created.
    /// </summary>
    public class StandInDocumentCollection : DocumentCollection
    {
        internal readonly List<StandInDocument> Items = new List<StandInDocument>();
    }
}
