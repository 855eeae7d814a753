/*
 * Collects command identifiers as static read-only strings, grouped by the category named in each
 * value: Shape, Edit, Settings, Print, Printing, Property, Tools, AddIn and File. Fields are read
 * through the class name with no instance. The same category appears in more than one run, so
 * search the whole list before adding a name.
 */
namespace ObleTia.WelnoRex.Command
{
	public abstract class CommandNames
	{
		/// <summary>
		/// The constructor is protected and the class is abstract, so only a derived class can
		/// create an instance. Reading the identifiers never needs one, because every field is
		/// static.
		/// </summary>
		protected CommandNames()
		{
		}

		/// <summary>
		/// These are static readonly rather than const, so each value is read at run time and not
		/// copied into assemblies that reference it. Every value has the form
		/// "ObleTia.&lt;Category&gt;.&lt;Name&gt;". Change a value only together with everything
		/// that registers or looks up that identifier.
		/// </summary>
		public static readonly string ShapePointMarker	= "ObleTia.Shape.PointMarker";
		/// <summary>
		/// These fields are not compile-time constants, so they cannot serve as switch case labels,
		/// attribute arguments or default parameter values. Compare them with string equality
		/// instead.
		/// </summary>
		public static readonly string ShapeRelativePointMarker	= "ObleTia.Shape.RelativePointMarker";
		public static readonly string ShapeIntersectionPointMarker	= "ObleTia.Shape.IntersectionPointMarker";
		public static readonly string ShapeDivisionPointMarker	= "ObleTia.Shape.DivisionPointMarker";
		public static readonly string ShapeLine	= "ObleTia.Shape.Line";
		public static readonly string ShapeHorizontalLine	= "ObleTia.Shape.HorizontalLine";
		public static readonly string ShapeVerticalLine	= "ObleTia.Shape.VerticalLine";
		public static readonly string ShapeHorizontalVerticalLine	= "ObleTia.Shape.HorizontalVerticalLine";
		public static readonly string ShapePerpendicularLine	= "ObleTia.Shape.PerpendicularLine";
		public static readonly string ShapeTangentLine	= "ObleTia.Shape.TangentLine";
		public static readonly string ShapeTangent2Line	= "ObleTia.Shape.Tangent2Line";
		public static readonly string ShapeAngledLine	= "ObleTia.Shape.AngledLine";
		public static readonly string ShapeParallelLine	= "ObleTia.Shape.ParallelLine";
		public static readonly string ShapeMultiLine	= "ObleTia.Shape.MultiLine";
		public static readonly string ShapePolylineIndividual	= "ObleTia.Shape.PolylineIndividual";
		public static readonly string ShapePolyline	= "ObleTia.Shape.Polyline";
		public static readonly string ShapeRectangle	= "ObleTia.Shape.Rectangle";
		public static readonly string ShapePolygon	= "ObleTia.Shape.Polygon";
		public static readonly string ShapeInfiniteLine	= "ObleTia.Shape.InfiniteLine";
		public static readonly string ShapeSemiInfiniteLine	= "ObleTia.Shape.SemiInfiniteLine";
		public static readonly string ShapeBSplineCurve	= "ObleTia.Shape.BSplineCurve";
		public static readonly string ShapeBSplineCurveOfInterpolatePoints	= "ObleTia.Shape.BSplineCurveOfInterpolatePoints";
		/// <summary>
		/// Circle and Arc each have a base identifier followed by the same five variants: Of2Point,
		/// Of3Point, OfTangent, Of2Tangent and Of3Tangent. The two runs line up one to one.
		/// </summary>
		public static readonly string ShapeCircle	= "ObleTia.Shape.Circle";
		public static readonly string ShapeCircleOf2Point	= "ObleTia.Shape.CircleOf2Point";
		public static readonly string ShapeCircleOf3Point	= "ObleTia.Shape.CircleOf3Point";
		public static readonly string ShapeCircleOfTangent	= "ObleTia.Shape.CircleOfTangent";
		public static readonly string ShapeCircleOf2Tangent	= "ObleTia.Shape.CircleOf2Tangent";
		public static readonly string ShapeCircleOf3Tangent	= "ObleTia.Shape.CircleOf3Tangent";
		public static readonly string ShapeArc	= "ObleTia.Shape.Arc";
		public static readonly string ShapeArcOf2Point	= "ObleTia.Shape.ArcOf2Point";
		public static readonly string ShapeArcOf3Point	= "ObleTia.Shape.ArcOf3Point";
		public static readonly string ShapeArcOfTangent	= "ObleTia.Shape.ArcOfTangent";
		public static readonly string ShapeArcOf2Tangent	= "ObleTia.Shape.ArcOf2Tangent";
		public static readonly string ShapeArcOf3Tangent	= "ObleTia.Shape.ArcOf3Tangent";
		/// <summary>
		/// Ellipse has only the base identifier and EllipseArc, without the point or tangent
		/// variants used for circles and arcs.
		/// </summary>
		public static readonly string ShapeEllipse	= "ObleTia.Shape.Ellipse";
		public static readonly string ShapeEllipseArc	= "ObleTia.Shape.EllipseArc";
		public static readonly string ShapeText	= "ObleTia.Shape.Text";
		public static readonly string ShapeTextParagraph	= "ObleTia.Shape.TextParagraph";
		public static readonly string ShapeLead	= "ObleTia.Shape.Lead";
		public static readonly string ShapeCChamferLead	= "ObleTia.Shape.CChamferLead";
		public static readonly string ShapeBalloon	= "ObleTia.Shape.Balloon";
		public static readonly string ShapeTolerance	= "ObleTia.Shape.Tolerance";
		/// <summary>
		/// Three hatch identifiers. The hatch editing identifiers for hollow areas and area points
		/// appear separately at the end of the list, under Edit.
		/// </summary>
		public static readonly string ShapeHatch	= "ObleTia.Shape.Hatch";
		public static readonly string ShapeHollowHatch	= "ObleTia.Shape.HollowHatch";
		public static readonly string ShapeAddShapeCustomHatch	= "ObleTia.Shape.AddShapeCustomHatch";
		/// <summary>
		/// Eight base dimension identifiers run through ArcDimension. The Continue, Baseline and
		/// Progressive runs that follow each repeat six of them (Linear, HorizontalLinear,
		/// VerticalLinear, Parallel, Angular and Arc) and leave out Radius and Diameter. That gives
		/// six entries per run and eighteen in all.
		/// </summary>
		public static readonly string ShapeLinearDimension	= "ObleTia.Shape.LinearDimension";
		public static readonly string ShapeHorizontalLinearDimension	= "ObleTia.Shape.HorizontalLinearDimension";
		public static readonly string ShapeVerticalLinearDimension	= "ObleTia.Shape.VerticalLinearDimension";
		public static readonly string ShapeParallelDimension	= "ObleTia.Shape.ParallelDimension";
		public static readonly string ShapeRadiusDimension	= "ObleTia.Shape.RadiusDimension";
		public static readonly string ShapeDiameterDimension	= "ObleTia.Shape.DiameterDimension";
		public static readonly string ShapeAngularDimension	= "ObleTia.Shape.AngularDimension";
		public static readonly string ShapeArcDimension	= "ObleTia.Shape.ArcDimension";
		public static readonly string ShapeContinueLinearDimension	= "ObleTia.Shape.ContinueLinearDimension";
		public static readonly string ShapeContinueHorizontalLinearDimension	= "ObleTia.Shape.ContinueHorizontalLinearDimension";
		public static readonly string ShapeContinueVerticalLinearDimension	= "ObleTia.Shape.ContinueVerticalLinearDimension";
		public static readonly string ShapeContinueParallelDimension	= "ObleTia.Shape.ContinueParallelDimension";
		public static readonly string ShapeContinueAngularDimension	= "ObleTia.Shape.ContinueAngularDimension";
		public static readonly string ShapeContinueArcDimension	= "ObleTia.Shape.ContinueArcDimension";
		public static readonly string ShapeBaselineLinearDimension	= "ObleTia.Shape.BaselineLinearDimension";
		public static readonly string ShapeBaselineHorizontalLinearDimension	= "ObleTia.Shape.BaselineHorizontalLinearDimension";
		public static readonly string ShapeBaselineVerticalLinearDimension	= "ObleTia.Shape.BaselineVerticalLinearDimension";
		public static readonly string ShapeBaselineParallelDimension	= "ObleTia.Shape.BaselineParallelDimension";
		public static readonly string ShapeBaselineAngularDimension	= "ObleTia.Shape.BaselineAngularDimension";
		public static readonly string ShapeBaselineArcDimension	= "ObleTia.Shape.BaselineArcDimension";
		public static readonly string ShapeProgressiveLinearDimension	= "ObleTia.Shape.ProgressiveLinearDimension";
		public static readonly string ShapeProgressiveHorizontalLinearDimension	= "ObleTia.Shape.ProgressiveHorizontalLinearDimension";
		public static readonly string ShapeProgressiveVerticalLinearDimension	= "ObleTia.Shape.ProgressiveVerticalLinearDimension";
		public static readonly string ShapeProgressiveParallelDimension	= "ObleTia.Shape.ProgressiveParallelDimension";
		public static readonly string ShapeProgressiveAngularDimension	= "ObleTia.Shape.ProgressiveAngularDimension";
		public static readonly string ShapeProgressiveArcDimension	= "ObleTia.Shape.ProgressiveArcDimension";
		/// <summary>
		/// Group and UnGroup are the first Edit identifiers. The Edit category continues at Move,
		/// after a Settings run and four more Shape identifiers.
		/// </summary>
		public static readonly string EditGroup	= "ObleTia.Edit.Group";
		public static readonly string EditUnGroup	= "ObleTia.Edit.UnGroup";
		/// <summary>
		/// First Settings run, covering paper, drawing and layout. A second, longer Settings run
		/// starts at PointMarkerSetting.
		/// </summary>
		public static readonly string SettingsAddPaper	= "ObleTia.Settings.AddPaper";
		public static readonly string SettingsAddDrawing	= "ObleTia.Settings.AddDrawing";
		public static readonly string SettingsDeleteActiveDrawing	= "ObleTia.Settings.DeleteActiveDrawing";
		public static readonly string SettingsAddLayout	= "ObleTia.Settings.AddLayout";
		public static readonly string SettingsChangeLayout	= "ObleTia.Settings.ChangeLayout";
		/// <summary>
		/// The Shape category resumes here with four identifiers that sit outside the main Shape
		/// block above.
		/// </summary>
		public static readonly string ShapeRegisterDrawComponent	= "ObleTia.Shape.RegisterDrawComponent";
		public static readonly string ShapeAddDrawComponent	= "ObleTia.Shape.AddDrawComponent";
		public static readonly string ShapeAddImage	= "ObleTia.Shape.AddImage";
		public static readonly string ShapeInsertOleObject	= "ObleTia.Shape.InsertOleObject";
		/// <summary>
		/// Move has six variants after the base: Rotate, Scale, ScaleRotate, Cut, Mirror and
		/// ToLayer.
		/// </summary>
		public static readonly string EditMove	= "ObleTia.Edit.Move";
		public static readonly string EditMoveRotate	= "ObleTia.Edit.MoveRotate";
		public static readonly string EditMoveScale	= "ObleTia.Edit.MoveScale";
		public static readonly string EditMoveScaleRotate	= "ObleTia.Edit.MoveScaleRotate";
		public static readonly string EditMoveCut	= "ObleTia.Edit.MoveCut";
		public static readonly string EditMoveMirror	= "ObleTia.Edit.MoveMirror";
		public static readonly string EditMoveToLayer = "ObleTia.Edit.MoveToLayer";
		public static readonly string EditRotate	= "ObleTia.Edit.Rotate";
		public static readonly string EditScale	= "ObleTia.Edit.Scale";
		/// <summary>
		/// Copy repeats the six Move variants and adds RectangleArrange and RotateArrange, giving
		/// eight variants after the base.
		/// </summary>
		public static readonly string EditCopy	= "ObleTia.Edit.Copy";
		public static readonly string EditCopyRotate	= "ObleTia.Edit.CopyRotate";
		public static readonly string EditCopyScale	= "ObleTia.Edit.CopyScale";
		public static readonly string EditCopyScaleRotate	= "ObleTia.Edit.CopyScaleRotate";
		public static readonly string EditCopyCut	= "ObleTia.Edit.CopyCut";
		public static readonly string EditCopyMirror	= "ObleTia.Edit.CopyMirror";
		public static readonly string EditCopyRectangleArrange	= "ObleTia.Edit.CopyRectangleArrange";
		public static readonly string EditCopyRotateArrange	= "ObleTia.Edit.CopyRotateArrange";
		public static readonly string EditCopyToLayer = "ObleTia.Edit.CopyToLayer";
		public static readonly string EditAlign	= "ObleTia.Edit.Align";
		public static readonly string EditDelete	= "ObleTia.Edit.Delete";
		public static readonly string EditTrim	= "ObleTia.Edit.Trim";
		public static readonly string EditTrimRect	= "ObleTia.Edit.TrimRect";
		public static readonly string EditFillet	= "ObleTia.Edit.Fillet";
		public static readonly string EditChamfer	= "ObleTia.Edit.Chamfer";
		public static readonly string EditJoin	= "ObleTia.Edit.Join";
		public static readonly string EditDivide	= "ObleTia.Edit.Divide";
		/// <summary>
		/// Point-array editing comes as an Add and Delete pair. Hatch hollow areas and area points
		/// use the same pairing at the end of the list.
		/// </summary>
		public static readonly string EditAddPointArray	= "ObleTia.Edit.AddPointArray";
		public static readonly string EditDeletePointArray	= "ObleTia.Edit.DeletePointArray";
		public static readonly string EditStretch	= "ObleTia.Edit.Stretch";
		public static readonly string EditOffset	= "ObleTia.Edit.Offset";
		public static readonly string EditAdjust	= "ObleTia.Edit.Adjust";
		public static readonly string EditAroundCatcher	= "ObleTia.Edit.AroundCatcher";
		/// <summary>
		/// The Change identifiers from here through OleObjectSetting line up with the Settings
		/// identifiers from PointMarkerSetting through BasicShapeSetting. Each of those seven has a
		/// ChangeXSetting counterpart here. ChangeText, ChangeShapeSetting, ChangeImageSetting and
		/// ChangeOleObjectSetting have no counterpart in that Settings run.
		/// </summary>
		public static readonly string EditChangeText	= "ObleTia.Edit.ChangeText";
		public static readonly string EditChangeShapeSetting	= "ObleTia.Edit.ChangeShapeSetting";
		public static readonly string EditChangeBasicShapeSetting	= "ObleTia.Edit.ChangeBasicShapeSetting";
		public static readonly string EditChangePointMarkerSetting	= "ObleTia.Edit.ChangePointMarkerSetting";
		public static readonly string EditChangeTextSetting	= "ObleTia.Edit.ChangeTextSetting";
		public static readonly string EditChangeLeadSetting	= "ObleTia.Edit.ChangeLeadSetting";
		public static readonly string EditChangeBalloonSetting	= "ObleTia.Edit.ChangeBalloonSetting";
		public static readonly string EditChangeDimensionSetting	= "ObleTia.Edit.ChangeDimensionSetting";
		public static readonly string EditChangeHatchSetting	= "ObleTia.Edit.ChangeHatchSetting";
		public static readonly string EditChangeImageSetting	= "ObleTia.Edit.ChangeImageSetting";
		public static readonly string EditChangeOleObjectSetting = "ObleTia.Edit.ChangeOleObjectSetting";
		public static readonly string EditSaveShapeSetting	= "ObleTia.Edit.SaveShapeSetting";
		public static readonly string EditCopyShapeSetting	= "ObleTia.Edit.CopyShapeSetting";
		public static readonly string EditRegisterAsStyle = "ObleTia.Edit.RegisterAsStyle";
		public static readonly string EditResolve	= "ObleTia.Edit.Resolve";
		public static readonly string EditResolvePolyline	= "ObleTia.Edit.ResolvePolyline";
		public static readonly string EditUndo = "ObleTia.Edit.Undo";
		public static readonly string EditRedo = "ObleTia.Edit.Redo";
		/// <summary>
		/// Cut and Copy each have a Direct variant, and Paste has PasteSpecial, giving six
		/// clipboard identifiers.
		/// </summary>
		public static readonly string EditClipboardCut	= "ObleTia.Edit.ClipboardCut";
		public static readonly string EditClipboardCutDirect	= "ObleTia.Edit.ClipboardCutDirect";
		public static readonly string EditClipboardCopy	= "ObleTia.Edit.ClipboardCopy";
		public static readonly string EditClipboardCopyDirect	= "ObleTia.Edit.ClipboardCopyDirect";
		public static readonly string EditClipboardPaste	= "ObleTia.Edit.ClipboardPaste";
		public static readonly string EditClipboardPasteSpecial	= "ObleTia.Edit.ClipboardPasteSpecial";
		/// <summary>
		/// Four display-order identifiers: Top and Bottom, then Front and Back.
		/// </summary>
		public static readonly string EditDisplayOrderTop	= "ObleTia.Edit.DisplayOrderTop";
		public static readonly string EditDisplayOrderBottom	= "ObleTia.Edit.DisplayOrderBottom";
		public static readonly string EditDisplayOrderFront	= "ObleTia.Edit.DisplayOrderFront";
		public static readonly string EditDisplayOrderBack	= "ObleTia.Edit.DisplayOrderBack";
		/// <summary>
		/// Uses the Print category. The PrintSetting and Print identifiers further down use a
		/// separate Printing category, so the two prefixes are different strings.
		/// </summary>
		public static readonly string PrintSetRange	= "ObleTia.Print.SetRange";
		public static readonly string PropertyEditPoint	= "ObleTia.Property.EditPoint";
		public static readonly string PropertyEditLength	= "ObleTia.Property.EditLength";
		public static readonly string PropertyEditAngle	= "ObleTia.Property.EditAngle";
		public static readonly string PropertyEditScale	= "ObleTia.Property.EditScale";
		public static readonly string SettingsPointMarkerSetting	= "ObleTia.Settings.PointMarkerSetting";
		public static readonly string SettingsTextSetting	= "ObleTia.Settings.TextSetting";
		public static readonly string SettingsLeadSetting	= "ObleTia.Settings.LeadSetting";
		public static readonly string SettingsBalloonSetting	= "ObleTia.Settings.BalloonSetting";
		public static readonly string SettingsDimensionSetting	= "ObleTia.Settings.DimensionSetting";
		public static readonly string SettingsHatchSetting	= "ObleTia.Settings.HatchSetting";
		public static readonly string SettingsBasicShapeSetting	= "ObleTia.Settings.BasicShapeSetting";
		/// <summary>
		/// Tools category: a snapshot plus four measurements, of coordinates, length, angle and
		/// area.
		/// </summary>
		public static readonly string ToolsSnapshot	= "ObleTia.Tools.Snapshot";
		public static readonly string ToolsMeasureCoordinates = "ObleTia.Tools.MeasureCoordinates";
		public static readonly string ToolsMeasureLength	= "ObleTia.Tools.MeasureLength";
		public static readonly string ToolsMeasureAngle	= "ObleTia.Tools.MeasureAngle";
		public static readonly string ToolsMeasureArea = "ObleTia.Tools.MeasureArea";
		public static readonly string SettingsGridOrigin	= "ObleTia.Settings.GridOrigin";
		public static readonly string SettingsGridRange	= "ObleTia.Settings.GridRange";
		public static readonly string SettingsShowGrid	= "ObleTia.Settings.ShowGrid";
		public static readonly string SettingsGridSetting	= "ObleTia.Settings.GridSetting";
		public static readonly string SettingsSelectFilterMode	= "ObleTia.Settings.SelectFilterMode";
		public static readonly string SettingsSelectFilter	= "ObleTia.Settings.SelectFilter";
		public static readonly string SettingsColorTable	= "ObleTia.Settings.ColorTable";
		public static readonly string SettingsLinetypeTable	= "ObleTia.Settings.LinetypeTable";
		public static readonly string SettingsLinewidthTable	= "ObleTia.Settings.LinewidthTable";
		public static readonly string SettingsCustomHatch	= "ObleTia.Settings.CustomHatch";
		public static readonly string SettingsShapeSettingStyle	= "ObleTia.Settings.ShapeSettingStyle";
		public static readonly string SettingsDrawingSetting	= "ObleTia.Settings.DrawingSetting";
		public static readonly string SettingsUserOrigin	= "ObleTia.Settings.UserOrigin";
		public static readonly string SettingsResetUserOrigin	= "ObleTia.Settings.ResetUserOrigin";
		public static readonly string SettingsAttributes	= "ObleTia.Settings.Attributes";
		public static readonly string SettingsTemplateSetting	= "ObleTia.Settings.TemplateSetting";
		public static readonly string SettingsOptions	= "ObleTia.Settings.Options";
		public static readonly string SettingsSnap	= "ObleTia.Settings.Snap";
		/// <summary>
		/// AddIn is the only identifier in its category.
		/// </summary>
		public static readonly string AddInAddInManager	= "ObleTia.AddIn.AddInManager";
		/// <summary>
		/// Three image edit identifiers sit here under Edit, apart from EditChangeImageSetting
		/// above.
		/// </summary>
		public static readonly string EditImageReplace	= "ObleTia.Edit.ImageReplace";
		public static readonly string EditImageEditOtherApps = "ObleTia.Edit.ImageEditOtherApps";
		public static readonly string EditImageTrim	= "ObleTia.Edit.ImageTrim";
		/// <summary>
		/// File category: Properties plus four converter settings, one each for Dxf, Sxf, Jw and
		/// Pdf.
		/// </summary>
		public static readonly string FileProperties	= "ObleTia.File.Properties";
		public static readonly string FileDxfConverterSettings = "ObleTia.File.DxfConverterSettings";
		public static readonly string FileSxfConverterSettings = "ObleTia.File.SxfConverterSettings";
		public static readonly string FileJwConverterSettings = "ObleTia.File.JwConverterSettings";
		public static readonly string FilePdfConverterSettings = "ObleTia.File.PdfConverterSettings";
		/// <summary>
		/// Printing category, separate from the Print category of SetRange above. These two are its
		/// only members.
		/// </summary>
		public static readonly string PrintingPrintSettings	= "ObleTia.Printing.PrintSetting";
		public static readonly string PrintingPrint	= "ObleTia.Printing.Print";
		/// <summary>
		/// Edit identifiers resume for curve linearizing and hatch editing. The hatch ones come as
		/// Add and Delete pairs for hollow areas and area points.
		/// </summary>
		public static readonly string EditLinearizeCurve	= "ObleTia.Edit.LinearizeCurve";
		public static readonly string EditAddHatchHollowArea	= "ObleTia.Edit.AddHatchHollowArea";
		public static readonly string EditDeleteHatchHollowArea	= "ObleTia.Edit.DeleteHatchHollowArea";
		public static readonly string EditAddHatchAreaPoint	= "ObleTia.Edit.AddHatchAreaPoint";
		public static readonly string EditDeleteHatchAreaPoint	= "ObleTia.Edit.DeleteHatchAreaPoint";
	}
}
