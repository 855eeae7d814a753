using System;

namespace ObleTia.WelnoRex {

	/// <summary>Abstract base class of the WelnoRex application settings.</summary>
	public abstract class ApplicationSettings {
		
		/// <summary>Paper background color (0: default, 1-: RGB value)</summary>
		public abstract int PaperColor { get; set; }

		/// <summary>Paper background bid color (0: default, 1-: RGB value)</summary>
		public abstract int PaperBackColor1 { get; set; }

		/// <summary>Paper background color for trabsparency control (0: default, 1-: RGB value)</summary>
		public abstract int PaperBackColor2 { get; set; }

		/// <summary>Paper background color for parts editing (0: default, 1-: RGB value)</summary>
		public abstract int PartBackColor { get; set; }

		/// <summary>Background color of the composite master sketch component being edited. (0: default color, 1- RGB value)</summary>
		public abstract int EditingMasterDrawComponentBackColor { get; set; }

		/// <summary>Color of the selected shape (0: gray color mode, 1-: RGB value)</summary>
		public abstract int SelectedShapeColor { get; set; }

		/// <summary>Thumbnail background color (0: default, 1-: RGB value)</summary>
		public abstract int ThumbnailBackColor { get; set; }

		/// <summary>GUI visual style.</summary>
		public abstract UI.VisualStyle VisualStyle { get; set; }

		/// <summary>Apply anti-aliasing when displaying.</summary>
		public abstract bool AntiAliased { get; set; }

		/// <summary>Show the layout area.</summary>
		public abstract bool ShowLayoutRegion { get; set; }

		/// <summary>Show instead of the drawing when small (maximum number of points, 0 is unlimited).</summary>
		public abstract int GreekTextSize { get; set; }

		/// <summary>Crosshair cursor color (0: gray color mode, 1—: RGB value)</summary>
		public abstract int CursorColor { get; set; }

		/// <summary>Snapping area (screen coordinate distance)</summary>
		public abstract int SnapBoxSize { get; set; }

		/// <summary>Show the snap box</summary>
		public abstract bool ShowSnapBox { get; set; }

        /// <summary>Enable the shape snap.</summary>
        public abstract bool EnableShapeSnap { get; set; }

        /// <summary>Object snap types.</summary>
        public abstract ShapeSnapTypes ShapeSnapTypes { get; set; }

        /// <summary>Division snap point count.</summary>
        public abstract int DivisionSnapCount { get; set; }

		/// <summary>Snap only to visible parts of shapes.</summary>
		public abstract bool SnapToVisibleOnlyShape { get; set; }

        /// <summary>Enables anglular snap.</summary>
        public abstract bool EnableAngularSnap { get; set; }

        /// <summary>Anglular snap mode.</summary>
        public abstract AngularSnapMode AngularSnapMode { get; set; }

        /// <summary>Anglular snap angle.</summary>
        public abstract double AngularSnapAngle { get; set; }

        /// <summary>Grid snap point type.</summary>
        public abstract GridSnapMode GridSnapMode { get; set; }

        /// <summary>Show the snap marker.</summary>
        public abstract bool ShowSnapMarker { get; set; }

        /// <summary>Snap marker color (0: Gray code, 1-: RGB value)</summary>
        public abstract int SnapMarkerColor { get; set; }

		/// <summary>Snap marker size</summary>
		public abstract int SnapMarkerSize { get; set; }
        
        /// <summary>Show the snap tool tip.</summary>
		public abstract bool ShowSnapTooltip { get; set; }

        /// <summary>Class of the shape to select (if 0: Any of the shape)</summary>
        public abstract SelectionTypes SelectionType { get; set; }

		/// <summary>Window selection mode.</summary>
		public abstract WindowSelectionMode WindowSelectionMode { get; set; }
		
		/// <summary>Select the shape completely included in the selection window.</summary>
		public abstract bool SelectInsideOfWindow { get; set; }

        /// <summary>Select the visible part of the shape</summary>
        public abstract bool SelectVisibleOnlyShape { get; set; }
        
        /// <summary>Enables nudge.</summary>
        public abstract bool EnableNudge { get; set; }
       
        /// <summary>Nudge mode.</summary>
        public abstract NudgeMode NudgeMode { get; set; }
       
        /// <summary>Step size of nudge.</summary>
        public abstract double NudgeSteps { get; set; }
       
        /// <summary>Coordinate setting method for point input parameters.</summary>
        public abstract Command.PointParameterCoordinates PointParameterCoordinates { get; set; }
       
        /// <summary>Save behavior of the command parameter.</summary>
        public abstract bool SaveCommandParameter { get; set; }
       
        /// <summary>Save the IME mode of the command parameter input text box.</summary>
        public abstract bool SaveImeMode { get; set; }

		/// <summary>Command parameter variables list.</summary>
		public abstract Command.VariableCollection Variables { get; }

		/// <summary>Save the preview.</summary>
		public abstract bool SavePreview { get; set; }
        
        /// <summary>Save backup file resulting from multiple changes of the same drawing.</summary>
        public abstract bool CreateBackup { get; set; }
        
        /// <summary>Save automatic recovery file periodically.</summary>
        public abstract bool AutoRecover { get; set; }
        
        /// <summary>Automatic recovery file saving interval (second)</summary>
        public abstract int AutoRecoverInterval { get; set; }
        
        /// <summary>Save the template file (<DocumentTemplate.drw>).</summary>
        public abstract bool AutoSaveTemplate { get; set; }
        
        /// <summary>Template file location.</summary>
        public abstract string TemplateLocation { get; set; }

        /// <summary>Show the snap line.</summary>
        public abstract bool ShowSnapLine { get; set; }

        /// <summary>Snap line color (0: Gray code, 1-: RGB value)</summary>
        public abstract int SnapLineColor { get; set; }

		/// <summary>Do not snap to the projection line of the dimension shape.</summary>
		public abstract bool DoNotSnapToDimensionProjectionLine { get; set; }

		/// <summary>Enables the group selection.</summary>
		public abstract bool EnableGroupSelection { get; set; }

		/// <summary>Enables the cycling overlapped shape selection.</summary>
		public abstract bool EnableCyclingSelection { get; set; }

		/// <summary>Size of the tracker handle (screen coordinate distance).</summary>
		public abstract int TrackerHandleSize { get; set; }

		/// <summary>Displaying mode of the visible only shape.</summary>
		public abstract bool VisibleOnlyShapeGrayMode { get; set; }

		/// <summary>Gray value of the gray color mode (visible only shape)</summary>
		public abstract int VisibleOnlyShapeGrayValue { get; set; }

		/// <summary>Language code used in the GUI.</summary>
		public abstract string LanguageCode { get; set; }

		/// <summary>Display the command toolbar.</summary>
		public abstract bool ShowCommandToolbar { get; set; }

		/// <summary>Display with large icons on the toolbar.</summary>
		[Obsolete("This property is obsolete. Use ToolBarIconsRatio instead.", false)]
		public abstract bool ShowLargeIcons { get; set; }

		/// <summary>Displaying mode of the paper tab.</summary>
		public abstract PaperTabViewMode PaperTabViewMode { get; set; }

		/// <summary>Enable panning with the mouse dragging.</summary>
		public abstract bool EnableMouseDragPanning { get; set; }

        /// <summary>Enable the mouse gesture.</summary>
        public abstract bool EnableGesture { get; set; }

        /// <summary>Mouse gesture mode.</summary>
        public abstract GestureMode GestureMode { get; set; }

        /// <summary>Display the mouse gesture trace.</summary>
        public abstract bool ShowMouseGestureTrace { get; set; }

        /// <summary>Mouse gesture trace line color (0: Gray code, 1-: RGB value)</summary>
        public abstract int MouseGestureTraceColor { get; set; }

		/// <summary>Enable the in-place text editor.</summary>
		public abstract bool EnableInPlaceTextEditor { get; set; }

		/// <summary>Enable the multiple selection of the document windows.</summary>
		public abstract bool EnableMultipleSelection { get; set; }

		/// <summary>New drawing file template.</summary>
		public abstract string NewDocumentTemplate { get; set; }

		/// <summary>Drawing file save format.</summary>
		public abstract FileFormat SaveFileFormat { get; set; }

		/// <summary>Display the message before saving in the old format.</summary>
		public abstract bool ShowFormatChangeMessage { get; set; }

		/// <summary>Image file editor location.</summary>
		public abstract string ImageEditorLocation { get; set; }

		/// <summary>Ratio to the size of the toolbar icon.</summary>
		public abstract double ToolBarIconsRatio { get; set; }

		/// <summary>Change the display font.</summary>
		public abstract bool ChangeDisplayFont { get; set; }

		/// <summary>Display font name.</summary>
		public abstract string DisplayFontName { get; set; }

		/// <summary>Vertical zoom ratio of the display font.</summary>
		public abstract double DisplayFontRatio { get; set; }

		/// <summary>Leave the last automatic recovery file (<.docu_###>) from causing unnecessary warnings.</summary>
		public abstract bool LeaveLastRecoverFile { get; set; }

		/// <summary>Crosshara cursor size.</summary>
		public abstract int CrosshairCursorSize { get; set; }

		/// <summary>Move the cursor to the snap point.</summary>
		public abstract bool MoveCursorToSnapPoint { get; set; }

		/// <summary>Show the selection area.</summary>
		public abstract bool ShowSelectionArea { get; set; }

        /// <summary>Window selection area color (0: Gray code, 1—: RGB value).</summary>
        public abstract int WindowSelectionAreaColor { get; set; }

        /// <summary>Crossing selection area color (0: Gray code, 1—: RGB value).</summary>
        public abstract int CrossingSelectionAreaColor { get; set; }

		/// <summary>Translucency of the selection area (1.0: transparent, 0.0: opaque).</summary>
		public abstract float SelectionAreaTransparency { get; set; }

		/// <summary>Zooming ratio for one click of the wheel mouse.</summary>
		public abstract double ZoomingRatio { get; set; }

        /// <summary>Reverse the wheel mouse rotation direction.</summary>
        public abstract bool ReverseMouseWheel { get; set; }

		/// <summary>Crosshair cursor full window mode.</summary>
		public abstract bool FullWindowCrosshairCursor { get; set; }

        /// <summary>Change cursor on the shape.</summary>
        public abstract bool ChangeCursorOnShape { get; set; }

		/// <summary>Draw image with high quality (slow drawing).</summary>
		public abstract bool DrawImageHighQuality { get; set; }

        /// <summary>Place document windows as the MDI tabbed windows.</summary>
        public abstract bool MDITabbedWindows { get; set; }

        /// <summary>Scope for sharing the command parameter insertion key.</summary>
        public abstract Command.CommandParameterChangeKey CommandParameterChangeKey { get; set; }

        /// <summary>Enable the automatic crossing selection in the canveas area.</summary>
        public abstract bool AutoCrossingSelection { get; set; }

        /// <summary>Window update interval (seconds).</summary>
        public abstract int UpdateInterval { get; set; }

        /// <summary>Adjust the layout automatically when the paper size changes.</summary>
        public abstract bool AutoFitLayoutToPaper { get; set; }

        /// <summary>Display bold the selection outline.</summary>
        public abstract bool ShowSelectionOutlineBold { get; set; }

        /// <summary>Width of the selection outline.</summary>
        public abstract int SelectionOutlineWidth { get; set; }

        /// <summary>Translucency of the selection outline (1.0: transparent, 0.0: opaque).</summary>
        public abstract float SelectionOutlineTransparency { get; set; }

		/// <summary>Enable right button long press operation (like the right drag operation).</summary>
		public abstract bool EnableRightButtonLongPress { get; set; }

		/// <summary>Right buttin long pressing duration (ms).</summary>
		public abstract int RightButtonLongPressDuration { get; set; }

		/// <summary>Component file location.</summary>
		public abstract string[] ComponentLocations { get; set; }
	}
}
