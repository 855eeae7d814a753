/*
 * DXF file versions in order from R13 to 2018, numbered 0 to 7.
 */
namespace ObleTia.WelnoRex
{
	public enum DxfFileVersion
	{
		DxfR13 = 0,
		DxfR14 = 1,
		Dxf2000 = 2,
		Dxf2004 = 3,
		Dxf2007 = 4,
		Dxf2010 = 5,
		Dxf2013 = 6,
		Dxf2018 = 7,
	}
}
