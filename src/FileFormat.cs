/*
 * Numbers file formats. Draw and template formats from 10 up come in pairs, each draw value even
 * and its template the next odd number. The other formats start at 1000, grouped by hundreds.
 */
namespace ObleTia.WelnoRex
{
	public enum FileFormat
	{
		Draw = 10,
		Template = 11,
		DJDraw = 100,
		DJTemplate = 101,
		Draw3 = 110,
		Template3 = 111,
		Draw4 = 112,
		Template4 = 113,
		Draw6 = 114,
		Template6 = 115,
		Draw7 = 116,
		Template7 = 117,
		Draw8 = 118,
		Template8 = 119,
		Draw9 = 120,
		Template9 = 121,
		Draw10 = 122,
		Template10 = 123,
		Draw11 = 124,
		Template11 = 125,
		Draw12 = 126,
		Template12 = 127,
		Dxf = 1000,
		Dwg = 1001,
		Jww = 1100,
		Jwc = 1101,
		Sfc = 1200,
		P21 = 1201,
		Pdf = 1300,
	}
}
