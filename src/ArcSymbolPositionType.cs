/*
 * Arc symbol placement: None, Front or Upper, numbered zero to two.
 */
namespace ObleTia.WelnoRex
{
	public enum ArcSymbolPositionType
	{
		None = 0,
		Front = 1,
		Upper = 2,
	}
}
