/*
 * Declares two enumerations, one naming file formats and one naming markup element kinds, and
 * brings Windows Forms and the SCVIEWERLib library into scope.
 */
using System.Windows.Forms;
using SCVIEWERLib;



namespace scViewerCSharp
	{
	enum enumFormats
		{
		/// <summary>
		/// formatNone takes the value 0, so it is the default of any unassigned enumFormats field.
		/// </summary>
		formatNone,
		formatHPGL,
		formatGerber274d,
		formatGerber274x,
		formatCalcomp,
		formatCals,
		formatTiff,
		formatPng,
		formatBmp,
		formatJpeg,
		formatCgm,
		formatDwf,
		formatPDF,
		formatEDMICS,
		formatWEBP,
		formatWord,
		formatExcel,
		formatPowerPoint,
		formatGIF,
		formatJPEG2000,
		formatText,
		formatDraw,
		formatIntergraph,
		formatDXF,
		formatExcellon,
		formatGerberEx,
		formatHEIC,
		}
	enum enumMarkupElements
		{
		/// <summary>
		/// Values count up from line = 0 to highlighter = 24.
		/// </summary>
		line,
		freehand,
		rectangle,
		ellipse,
		polygon,
		arrow,
		text,
		dib,
		arrowtext,
		revcloud,
		note,
		wave,
		stamp,
		eraser,
		recteraser,
		polyeraser,
		dimensionline,
		areameasurement,
		polyline,
		symbol,
		circle,
		counter,
		measureline,
		measurepolyline,
		highlighter,
		/// <summary>
		/// measurerect (1017) and arearect (2017) have fixed values outside that sequence, so they
		/// never collide with the implicit ones.
		/// </summary>
		measurerect=1017,
		arearect=2017
		}

	}
