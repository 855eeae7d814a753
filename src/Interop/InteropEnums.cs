namespace ObleTia.WelnoRex.Interop
{
    /// <summary>
    /// The pattern type of a hatch.
    /// </summary>
    public enum HatchPatternType
    {
    }
}
