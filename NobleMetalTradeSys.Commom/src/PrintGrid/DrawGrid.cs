using System.Drawing;
using System.Drawing.Printing;

namespace NobleMetalTradeSys.Commom.PrintGrid
{
    /// <summary>
    /// Static helpers that draw a table on one print page: lines, header captions and rows.
    /// </summary>
    public class DrawGrid
    {
        /// <summary>
        /// 绘制表格线
        /// </summary>
        /// <param name="e"></param>
        /// <param name="g"></param>
        /// <param name="lineCount"></param>
        /// <param name="lineHeight"></param>
        /// <param name="colCount"></param>
        /// <param name="colWidth"></param>
        /// <param name="leftMargin"></param>
        /// <param name="topMargin"></param>
        /// <param name="rightMargin"></param>
        /// <param name="bottomMargin"></param>
        public static void DrawGridLine(PrintPageEventArgs e, Graphics g, int lineCount, int lineHeight, int colCount, int colWidth, int leftMargin, int topMargin, int rightMargin, int bottomMargin)
        {

            Pen pen = new Pen(Color.Black);
            pen.Width = 0.5f;

            #region   输出横向线条

            int n = 0;
            int y = topMargin;
            // Draws lineCount + 1 horizontal lines, each colCount × colWidth wide. Example: top
            // 100, height 20, lineCount 3 gives y = 100, 120, 140, 160.
            for (n = 0; n <= lineCount; n++)
            {
                g.DrawLine(pen, leftMargin, y + n * lineHeight, leftMargin + colCount * colWidth, y + n * lineHeight);
            }

            g.DrawLine(pen, leftMargin, y, leftMargin + colCount * colWidth, y);
            #endregion


            #region 输出纵向线条

            int h = 0;
            int x = leftMargin;
            // Vertical lines start at topMargin, the first horizontal line, and end at the
            // last horizontal line.
            int top = topMargin;
            for (h = 0; h <= colCount; h++)
            {
                g.DrawLine(pen, x + h * colWidth, top, (x + h * colWidth), y + lineCount * lineHeight);
            }
            #endregion

            pen.Dispose();

        }

        /// <summary>
        /// 绘制表格内容
        /// </summary>
        /// <param name="e"></param>
        /// <param name="g"></param>
        /// <param name="lineHeight"></param>
        /// <param name="colCount"></param>
        /// <param name="colWidth"></param>
        /// <param name="leftMargin"></param>
        /// <param name="topMargin"></param>
        /// <param name="rightMargin"></param>
        /// <param name="bottomMargin"></param>
        /// <param name="stringArray"></param>
        /// <param name="startLine"></param>
        /// <param name="endLine"></param>
        /// <param name="font"></param>
        public static void DrawGridText(PrintPageEventArgs e, Graphics g, int lineHeight, int colCount, int colWidth, string[,] stringArray, int startLine, int endLine, Font font, int leftMargin, int topMargin, int rightMargin, int bottomMargin)
        {

            int n = 0;
            int h = 0;

            // Three-unit inset so text does not touch the lines.
            int offset = 3;
            int x = leftMargin + offset;
            int y = topMargin + offset;

            // Row 0 of stringArray is the header and is drawn on the first line of every page.
            for (n = 0; n <= colCount - 1; n++)
                g.DrawString(stringArray[0, n], font, Brushes.Black, x + n * colWidth, y);

            // Grid line n shows array row startLine + n, and the loop stops at the end of the
            // array. Example: startLine 10, endLine 20 prints rows 11..20.
            for (n = 1; (n <= (endLine - startLine)) && (startLine + n < stringArray.GetLength(0)); n++)
                for (h = 0; h <= colCount - 1; h++)
                {
                    g.DrawString(stringArray[startLine + n, h], font, Brushes.Black, x + h * colWidth, y + n * lineHeight);
                }
        }

        /// <summary>
        /// 绘制表格表头
        /// </summary>
        /// <param name="e"></param>
        /// <param name="g"></param>
        /// <param name="colCount"></param>
        /// <param name="colWidth"></param>
        /// <param name="stringArray"></param>
        /// <param name="font"></param>
        /// <param name="leftMargin"></param>
        /// <param name="topMargin"></param>
        /// <param name="lineHeight"></param>
        public static void DrawGridCaption(PrintPageEventArgs e, Graphics g, int colCount, int colWidth, string[,] stringArray, Font font, int leftMargin, int topMargin, int lineHeight)
        {

            // Captions sit half a line below topMargin, with no inset.
            for (int n = 0; n <= colCount - 1; n++)
                g.DrawString(stringArray[0, n], font, Brushes.Black, leftMargin + n * colWidth, topMargin + lineHeight / 2);

        }
    }
}
