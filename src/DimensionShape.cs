using System;
using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex {
	
	/// <summary>Abstract base class of the dimension shape.</summary>
	public abstract class DimensionShape : Shape {
	
		/// <summary>Color item.</summary>
		public abstract ColorItem Color { get; set; }

		/// <summary>Line type item.</summary>
		public abstract LinetypeItem Linetype { get; set; }

		/// <summary>Line width item.</summary>
		public abstract LinewidthItem Linewidth { get; set; }

		/// <summary>Dimension text.</summary>
		public abstract string DimensionText { get; set; }

		/// <summary>Dimension text.</summary>
		[Obsolete("This property is obsolete. Use DimensionText instead.")]
		public abstract string DimentionText { get; set; }

		/// <summary>Dimension text automatic setting.</summary>
		public abstract bool AutoDimensionText { get; set; }

		/// <summary>Dimension text free position setting mode</summary>
		public abstract DimensionTextPositionFreeMode DimensionTextPositionFreeMode { get; set; }

		/// <summary>The free position of the dimension text point.</summary>
		public abstract Point2d DimensionTextPoint { get; set; }

		/// <summary>The free position of the dimension text point.</summary>
		[Obsolete("This property is obsolete. Use DimensionTextPoint instead.")]
		public abstract Point2d DimentionTextPoint { get; set; }

		/// <summary>Extend dimension line to outward.</summary>
		public abstract bool ExtendDimensionLine { get; set; }

		/// <summary>Always draw dimension line inside.</summary>
		public abstract bool AlwaysDimensionLineInside { get; set; }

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
		public abstract double WidthScale { get; set; }  //0.5 ～ 2.0

		/// <summary>Spacing of the character.</summary>
		public abstract double Spacing { get; set; }

		/// <summary>Precision of the numeric value (Digit after the decimal point: 0 - 15).</summary>
		public abstract int Precision { get; set; }

		/// <summary>Show the value 0.</summary>
		public abstract bool ShowZero { get; set; }

		/// <summary>Show the sign before the positive value.</summary>
		public abstract bool ShowAboveZero { get; set; }

		/// <summary>Show the innermost unit 0.</summary>
		public abstract bool ShowUnitZero1 { get; set; }

		/// <summary>Show the outermost unit 0.</summary>
		public abstract bool ShowUnitZero2 { get; set; }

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

		/// <summary>Dimension tolerance type.</summary>
		public abstract DimensionToleranceType ToleranceType { get; set; }

		/// <summary>Tolerance upper deviation.</summary>
		public abstract double Tolerance1 { get; set; }

		/// <summary>Tolerance lower deviation.</summary>
		public abstract double Tolerance2 { get; set; }

		/// <summary>Show the dimension value with the tolerance limits.</summary>
		public abstract bool ShowDimensionTextToleranceLimits { get; set; }

		/// <summary>Precision (Digit after the decimal point: 0 - 15).</summary>
		public abstract int TolerancePrecision { get; set; }

		/// <summary>Show the value 0.</summary>
		public abstract bool ShowToleranceZero { get; set; }

		/// <summary>Always show the sign before the positive value.</summary>
		public abstract bool ShowToleranceAboveZero { get; set; }

		/// <summary>Show the innermost unit 0.</summary>
		public abstract bool ShowToleranceUnitZero1 { get; set; }

		/// <summary>Show the outermost unit 0.</summary>
		public abstract bool ShowToleranceUnitZero2 { get; set; }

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

		/// <summary>Inside text type. (Step: Inner prefix and suffix, Fixed: compound)</summary>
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

		/// <summary>Post text typr. (Step: Inner prefix and suffix, Fixed: compound)</summary>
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

		/// <summary>Auto arrow position.</summary>
		public abstract bool AutoArrowPosition { get; set; }

		/// <summary>Arrow position mode if the arrow position can not be set.</summary>
		public abstract NotSettledArrowPositionMode NotSettledArrowPositionMode { get; set; }

		/// <summary>Color number.</summary>
		public abstract int ColorNumber { get; set; }

		/// <summary>Linetype number.</summary>
		public abstract int LinetypeNumber { get; set; }

		/// <summary>Linewidth number.</summary>
		public abstract int LinewidthNumber { get; set; }

		/// <summary>Text color number.</summary>
		public abstract int TextColorNumber { get; set; }
	}
}
