/* Stand-in for the one GDI call the viewer makes, gdi32.dll's GetTextMetrics. Its device context
   is the block the Direct3D stand-in's Font holds: four ints, the font's height, ascent, descent
   and internal leading in pixels. The rest of TEXTMETRIC is left zero. */
#include <string.h>

/* TEXTMETRIC as Mono lays out the viewer's struct: CharSet.Auto makes its chars one byte here. */
typedef struct
{
	int tmHeight, tmAscent, tmDescent, tmInternalLeading, tmExternalLeading, tmAveCharWidth,
		tmMaxCharWidth, tmWeight, tmOverhang, tmDigitizedAspectX, tmDigitizedAspectY;
	unsigned char tmFirstChar, tmLastChar, tmDefaultChar, tmBreakChar,
		tmItalic, tmUnderlined, tmStruckOut, tmPitchAndFamily, tmCharSet;
} TEXTMETRIC;

int GetTextMetrics(const int *hdc, TEXTMETRIC *lptm)
{
	if (hdc == 0)
		return 0;
	memset(lptm, 0, sizeof *lptm);
	lptm->tmHeight = hdc[0];
	lptm->tmAscent = hdc[1];
	lptm->tmDescent = hdc[2];
	lptm->tmInternalLeading = hdc[3];
	return 1;
}
