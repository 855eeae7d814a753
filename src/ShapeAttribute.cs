namespace ObleTia.WelnoRex {

	/// <summary>Abstract base class of the shape attribute.</summary>
	public abstract class ShapeAttribute {

		/// <summary>Attribute name.</summary>
		public abstract string Name { get; set; }

		/// <summary>Attribute value as string.</summary>
		public abstract string Value { get; set; }

		/// <summary>Whether or not it is a temporary attribute.</summary>
		public abstract bool IsTemporary { get; }
	}
}
