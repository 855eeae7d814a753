/*
 * Adds nothing to LinearDimensionShape and only names a distinct abstract subtype.
 */
namespace ObleTia.WelnoRex;

public abstract class ParallelDimensionShape : LinearDimensionShape
{
    protected ParallelDimensionShape()
    {
    }
}
