/*
 * Says whether a point parameter is given in absolute or relative coordinates.
 */
namespace ObleTia.WelnoRex.Command
{
    public enum PointParameterCoordinates { Absolute, Relative }

}
