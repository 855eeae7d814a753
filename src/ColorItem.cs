namespace ObleTia.WelnoRex {
	
	/// <summary>Abstract base class of the document color item.</summary>
	public abstract class ColorItem {

		/// <summary>Layer color number.</summary>
		public const int LayerColorNumber = 0;

		/// <summary>Color number (color index number).</summary>
		public abstract int Number { get; }
	
		/// <summary>Is it a system color?</summary>
		public abstract bool IsSystemColor { get; }

		/// <summary>Whether it is a layer color.</summary>
		public abstract bool IsLayerColor { get; }

		/// <summary>Document.</summary>
		public abstract Document Document { get; }

		/// <summary>RGB color value.</summary>
		public abstract int RGB { get; set; }

        /// <summary>Sets the color.</summary>
        public abstract void SetRGB(byte r, byte g, byte b);

		/// <summary>RGB color value[R].</summary>
		public abstract byte R { get; }

		/// <summary>RGB color value[G].</summary>
		public abstract byte G { get; }

		/// <summary>RGB color value[B].</summary>
		public abstract byte B { get; }

		/// <summary>Whether it is used in the document.</summary>
		public abstract bool IsInUse { get; }
	}
}
