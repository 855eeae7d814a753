namespace ObleTia.WelnoRex {
	/// <summary>Abstract base class of the dimension setting information.</summary>
	public abstract class DimensionSettings : ShapeSettings {

		/// <summary>Show the start side dimension line.</summary>
		public abstract bool ShowStartDimensionLine { get; set; }

		/// <summary>Show the end side dimension line.</summary>
		public abstract bool ShowEndDimensionLine { get; set; }

		/// <summary>Arrow type for the start side.</summary>
		public abstract ArrowType StartArrowType { get; set; }

		/// <summary>Arrow type for the end side.</summary>
		public abstract ArrowType EndArrowType { get; set; }

		/// <summary>Size of the arrow for the start side (relative value)</summary>
		public abstract double StartArrowSize { get; set; }

		/// <summary>Size of the arrow for the end side (relative value)</summary>
		public abstract double EndArrowSize { get; set; }

		/// <summary>Location of the arrow.</summary>
		public abstract DimensionArrowPosition ArrowPosition { get; set; }

		/// <summary>Arrow: Outside protrusion amount (relative value).</summary>
		public abstract double StartOutsideLength { get; set; }

		/// <summary>Arrow: Outside protrusion amount (relative value).</summary>
		public abstract double EndOutsideLength { get; set; }

		/// <summary>Extend dimension line to outward.</summary>
		public abstract bool ExtendDimensionLine { get; set; }

		/// <summary>Always draw dimension line inside.</summary>
		public abstract bool AlwaysDimensionLineInside { get; set; }

		/// <summary>Size and position of an isosceles triangle of the pointed arrow for the start side.</summary>
		public abstract PointedArrowSizePosition StartPointedArrowSizePosition { get; set; }

		/// <summary>Size and position of an isosceles triangle of the pointed arrow for the end side.</summary>
		public abstract PointedArrowSizePosition EndPointedArrowSizePosition { get; set; }

		/// <summary>Pointed arrow: Use the user angle for the start side.</summary>
		public abstract bool UseStartPointedArrowUserAngle { get; set; }

		/// <summary>Pointed arrow: Use the user angle for the end side.</summary>
		public abstract bool UseEndPointedArrowUserAngle { get; set; }

		/// <summary>Pointed arrow: User angle for the start side (0 - 180 degrees).</summary>
		public abstract double StartPointedArrowUserAngle { get; set; }	//0 ～ 180(°)

		/// <summary>Pointed arrow: User angle for the end side (0 - 180 degrees).</summary>
		public abstract double EndPointedArrowUserAngle { get; set; }    //0 ～ 180(°)

		/// <summary>Start side arrow size equal text height.</summary>
		public abstract bool StartArrowSizeEqualTextHeight { get; set; }

		/// <summary>End side arrow size equal text height.</summary>
		public abstract bool EndArrowSizeEqualTextHeight { get; set; }

		/// <summary>Projection line location method.</summary>
		public abstract ProjectionLineMode ProjectionLineMode { get; set; }

		/// <summary>Projection line length (only valid if the projection line mode is not automatic)</summary>
		public abstract double StartProjectionLineLength { get; set; }

		/// <summary>Projection line length (only valid if the projection line mode is not automatic)</summary>
		public abstract double EndProjectionLineLength { get; set; }

		/// <summary>Projection line extension amount (only valid if the projection line mode is not automatic)</summary>
		public abstract double StartProjectionLineExtension { get; set; }

		/// <summary>Projection line extension amount (only valid if the projection line mode is not automatic)</summary>
		public abstract double EndProjectionLineExtension { get; set; }

		/// <summary>Show the start side projection line.</summary>
		public abstract bool ShowStartProjectionLine { get; set; }

		/// <summary>Show the end side projection line.</summary>
		public abstract bool ShowEndProjectionLine { get; set; }

		/// <summary>Whether to show projection line when arc dimensioning in a radial direction.</summary>
		public abstract ArcDimensionProjectionLineRadialMode ArcDimensionProjectionLineRadialMode { get; set; }

		/// <summary>Font name.</summary>
		public abstract string FontName { get; set; }

		/// <summary>Use the text color for whole dimension.</summary>
		public abstract bool UseTextColor { get; set; }

		/// <summary>Text color item.</summary>
		public abstract ColorItem TextColor { get; set; }

		/// <summary>Bold.</summary>
		public abstract bool Bold { get; set; }

        /// <summary>Italic slant angle of the character.</summary>
        public abstract double Slant { get; set; }

        /// <summary>Font height of the dimension text.</summary>
        public abstract double FontHeight { get; set; }

		/// <summary>Width scale of the font.</summary>
		public abstract double WidthScale { get; set; }	//0.5 ～ 2.0

		/// <summary>Spacing of the character.</summary>
		public abstract double Spacing { get; set; }

		/// <summary>Unit format type of the linear length.</summary>
		public abstract LengthUnitFormatType LengthUnitFormatType { get; set; }

		/// <summary>Linear length conversion value (Only available if the length unit format type is the user defined type).</summary>
		public abstract double LengthScale { get; set; }

		/// <summary>Precision for the lnear value (Digit after the decimal point: 0 - 15).</summary>
		public abstract int LengthPrecision { get; set; }

		/// <summary>Round off to the specified base for the linear value.</summary>
		public abstract double LengthRound { get; set; }

		/// <summary>Unit format type of the angle degree.</summary>
		public abstract AngleUnitFormatType AngleUnitFormatType { get; set; }

		/// <summary>Precision for the angle degree (Digit after the decimal point: 0 - 15).</summary>
		public abstract int AnglePrecision { get; set; }

		/// <summary>Show the value 0.</summary>
		public abstract bool ShowZero { get; set; }

		/// <summary>Always show the sign before the positive value.</summary>
		public abstract bool ShowAboveZero { get; set; }

		/// <summary>Show the zero only if the value is 0 [feet].</summary>
		public abstract bool ShowFeetZero { get; set; }

		/// <summary>Show the zero only if the value is 0 [inch].</summary>
		public abstract bool ShowInchZero { get; set; }

		/// <summary>Show the zero only if the value is 0 [degree).</summary>
		public abstract bool ShowDegreeMinuteZero { get; set; }

		/// <summary>Show the zero only if the value is 0 [minute).</summary>
		public abstract bool ShowMinuteSecondZero { get; set; }

		/// <summary>Whether or not to separate the text.</summary>
		public abstract DimensionSeparateTextType SeparateText { get; set; }

		/// <summary>Always add the symbol "R" to the radius dimension and "φ" to the diameter dimension.</summary>
		public abstract bool AddRPhi { get; set; }

		/// <summary>Dimension text meridional position.</summary>
		public abstract DimensionTextVerticalPosition DimensionTextVerticalPosition { get; set; }

		/// <summary>Dimension text equatorial position.</summary>
		public abstract DimensionTextHorizontalPosition DimensionTextHorizontalPosition { get; set; }

		/// <summary>Distance from the reference position.</summary>
		public abstract double DimensionTextDistance { get; set; }

		/// <summary>Dimension text angle type.</summary>
		public abstract DimensionTextPositionAngleType DimensionTextAngleType { get; set; }

		/// <summary>Dimension text angle.</summary>
		public abstract double DimensionTextAngle { get; set; }

		/// <summary>Dimension text custom width type.</summary>
		public abstract bool DimensionTextFullWidth { get; set; }

		/// <summary>Arc symbol ("∧") position type.</summary>
		public abstract ArcSymbolPositionType ArcSymbolPositionType { get; set; }

		/// <summary>Dimension tolerance type.</summary>
		public abstract DimensionToleranceType ToleranceType { get; set; }

		/// <summary>Tolerance upper deviation.</summary>
		public abstract double Tolerance1 { get; set; }

		/// <summary>Tolerance lower deviation.</summary>
		public abstract double Tolerance2 { get; set; }

		/// <summary>Tolerance angle upper deviation.</summary>
		public abstract double ToleranceAngle1 { get; set; }

		/// <summary>Tolerance angle lower deviation.</summary>
		public abstract double ToleranceAngle2 { get; set; }

		/// <summary>Show the dimension value with the tolerance limits.</summary>
		public abstract bool ShowDimensionTextToleranceLimits { get; set; }

		/// <summary>Precision (Digit after the decimal point: 0 - 15).</summary>
		public abstract int TolerancePrecision { get; set; }

		/// <summary>Precision (Digit after the decimal point: 0 - 15).</summary>
		public abstract int ToleranceAnglePrecision { get; set; }

		/// <summary>Show the value 0.</summary>
		public abstract bool ShowToleranceZero { get; set; }

		/// <summary>Always show the sign before the positive value.</summary>
		public abstract bool ShowToleranceAboveZero { get; set; }

		/// <summary>Show the zero only if the value is 0 [feet].</summary>
		public abstract bool ShowToleranceFeetZero { get; set; }

		/// <summary>Show the zero only if the value is 0 [inch].</summary>
		public abstract bool ShowToleranceInchZero { get; set; }

		/// <summary>Show the zero only if the value is 0 [degree].</summary>
		public abstract bool ShowToleranceDegreeMinuteZero { get; set; }

		/// <summary>Show the zero only if the value is 0 [minute].</summary>
		public abstract bool ShowToleranceMinuteSecondZero { get; set; }

		/// <summary>Always show the minus sign before the value 0.</summary>
		public abstract bool ShowToleranceMinusZeroMark { get; set; }

		/// <summary>Tolerance text size ratio to the dimension text size.</summary>
		public abstract double ToleranceTextSizeRatio { get; set; }

		/// <summary>Tolerance text vertical arrange type.</summary>
		public abstract TextVerticalArrangeType ToleranceVerticalArrangeType { get; set; }

		/// <summary>Tolerance text horizontal arrange type.</summary>
		public abstract TextHorizontalArrangeType ToleranceHorizontalArrangeType { get; set; }

		/// <summary>Always add the parenthesis for the tolerance text.</summary>
		public abstract bool ToleranceAddParenthesis { get; set; }

		/// <summary>Prefix text.</summary>
		public abstract string PreText { get; set; }

		/// <summary>Tex type at the time of the dimension text creation. (Step: Inner prefix and suffix, Fixed: compound)</summary>
		public abstract DimensionTextStepType InsideTextType { get; set; }

		/// <summary>Inside text 1.</summary>
		public abstract string InsideText1 { get; set; }

		/// <summary>Inside text 2.</summary>
		public abstract string InsideTex2 { get; set; }

		/// <summary>Inside dimension text size as ratio to the dimension text size.</summary>
		public abstract double InsideTextSizeRatio { get; set; }

		/// <summary>Inside text vertical arrange type.</summary>
		public abstract TextVerticalArrangeType InsideTextVerticalArrangeType { get; set; }

		/// <summary>Inside text horizontal arrange type.</summary>
		public abstract TextHorizontalArrangeType InsideTextHorizontalArrangeType { get; set; }

		/// <summary>Post text type. (Step: Inner prefix and suffix, Fixed: compound)</summary>
		public abstract DimensionTextStepType PostTextType { get; set; }

		/// <summary>Post text 1.</summary>
		public abstract string PostText1 { get; set; }

		/// <summary>Post text 2.</summary>
		public abstract string PostText2 { get; set; }

		/// <summary>Post dimension text size as ratio to the dimension text size.</summary>
		public abstract double PostTextSizeRatio { get; set; }

		/// <summary>Post text vertical arrange type.</summary>
		public abstract TextVerticalArrangeType PostTextVerticalArrangeType { get; set; }

		/// <summary>Post text horizontal arrange type.</summary>
		public abstract TextHorizontalArrangeType PostTextHorizontalArrangeType { get; set; }

		/// <summary>Color item.</summary>
		public abstract ColorItem Color { get; set; }

		/// <summary>Line type item.</summary>
		public abstract LinetypeItem Linetype { get; set; }

		/// <summary>Line width item.</summary>
		public abstract LinewidthItem Linewidth { get; set; }

		/// <summary>Use an user defined color for the projection line.</summary>
		public abstract bool UseProjectionLineColor { get; set; }

		/// <summary>Projection line color item.</summary>
		public abstract ColorItem ProjectionLineColor { get; set; }

		/// <summary>Use an user defined linetype for the projection line.</summary>
		public abstract bool UseProjectionLineLinetype { get; set; }

		/// <summary>Projection line type item.</summary>
		public abstract LinetypeItem ProjectionLineLinetype { get; set; }

		/// <summary>Use an user defined line width for the projection line.</summary>
		public abstract bool UseProjectionLineLinewidth { get; set; }

		/// <summary>Projection line width item.</summary>
		public abstract LinewidthItem ProjectionLineLinewidth { get; set; }

		/// <summary>Automatic setting possible.</summary>
		public abstract bool AutoArrowPosition { get; set; }

		/// <summary>Automatic setting possible.</summary>
		public abstract bool AutoDimensionTextHorizontalPosition { get; set; }

		/// <summary>Arrow position mode if the arrow position can not be set.</summary>
		public abstract NotSettledArrowPositionMode NotSettledArrowPositionMode { get; set; }
	}
}
