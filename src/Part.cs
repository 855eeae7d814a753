using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{    
    /// <summary>
    /// 部品図面を表します。
    /// </summary>
    public abstract class Part : Drawing
    {
	}
}
