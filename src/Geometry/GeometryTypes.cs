namespace ObleTia.WelnoRex.Geometry
{
    /// <summary>
    /// Geometric calculations on shapes.
    /// </summary>
    public abstract class Geometry
    {
    }

    /// <summary>
    /// Fillets shapes.
    /// </summary>
    public abstract class ShapeFillet
    {
    }

    /// <summary>
    /// Chamfers shapes.
    /// </summary>
    public abstract class ShapeChamfer
    {
    }

    /// <summary>
    /// Converts numeric text to values.
    /// </summary>
    public abstract class NumericTextConverter
    {
    }
}
