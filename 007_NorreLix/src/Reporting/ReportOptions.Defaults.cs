using System;
using System.Drawing;

namespace Reporting
{
    public sealed partial class ReportOptions
    {
        /// <summary>
        /// Sets every option to its default value
        /// </summary>
        public void SetDefaults()
        {
            PrintLandscape = false;
            PDFLandscape = false;
            FontFamily = "Arial";
            FontSize = DefaultFontSize;
            ShowReportTitle = true;

            ReportTitleColour = Color.Black;
            AlternateLineColour = Color.WhiteSmoke;
            ReportTitleFontSizeOverBase = 8;

            ColumnTitleColour = Color.Black;
            ColumnTitleFontSizeOverBase = 2;
            ColumnTitleLineThickness = DefaultLineThickness;
            ColumnTitleLineColour = Color.Black;

            GroupTitleFontSizeOverBase = 2;
            GroupTitleColour = Color.Black;

            ColumnDataFontSizeOverBase = 0;
            ColumnDataColour = Color.Black;

            GroupTotalsColour = Color.Black;
            GroupTotalsFontSizeOverBase = 0;
            GroupTotalsLineThickness = DefaultLineThickness;
            GroupTotalsLineColour = Color.Black;

            OverallTotalsColour = Color.Black;
            OverallTotalsFontSizeOverBase = 2;
            OverallTotalsLineThickness = DefaultLineThickness;
            OverallTotalsLineColour = Color.Black;
        }
    }
}
