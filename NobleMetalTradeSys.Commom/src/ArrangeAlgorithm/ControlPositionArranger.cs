/*
 * Computes the top-left points for a number of equal-sized controls laid out left to right, then
 * top to bottom, inside a container. The count per row is the container width, less PaddingLeft on
 * both sides, divided by the control width.
 */
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;

namespace NobleMetalTradeSys.Commom.ArrangeAlgorithm
{
    /// <summary>
    /// 控件位置排列操作类
    /// </summary>
    public class ControlPositionArranger
    {
        /// <summary>
        /// 左侧间距
        /// </summary>
        public int PaddingLeft { get; set; }
        /// <summary>
        /// 上侧间距
        /// </summary>
        public int PaddingTop { get; set; }
        /// <summary>
        /// 分组边框头部间距
        /// </summary>
        public int GroupHeader { get; set; }
        /// <summary>
        /// 生成控件的位置
        /// </summary>
        /// <param name="container">在此容器控件上进行</param>
        /// <param name="controlWidth">单个控件的宽度</param>
        /// <param name="controlHeight">单个控件的高度</param>
        /// <param name="controlNum">控件数量</param>
        /// <returns>位置集合</returns>
        public List<Point> GenerateControlPosition(Control container, int controlWidth, int controlHeight, int controlNum)
        {
            //返回位置集合
            var list = new List<Point>();

            //一行可以容纳的控件数量
            int numPerLine = this.GetCanContainControlOfLine(container.Width, controlWidth);
            // A container narrower than one control plus padding gives 0 or less. Forcing 1 stacks
            // the controls in a single column and keeps the modulo and division below from
            // dividing by zero.
            if (numPerLine < 1)
            {
                numPerLine = 1;
            }

            for (int i = 0; i < controlNum; i++)
            {
                // Row-major order. With 4 per row, PaddingLeft 10 and width 120, index 5 is column
                // 1 of row 1, so x = 10 + 120 = 130 and y = PaddingTop + controlHeight. No gap is
                // left between neighbours.
                int x = PaddingLeft + (i % numPerLine) * controlWidth;
                int y = PaddingTop + (i / numPerLine) * controlHeight;
                list.Add(new Point(x, y));
            }

            return list;
        }

        /// <summary>
        /// 根据容器控件的宽度与控件的宽度计算出一行可以容纳的控件个数
        /// </summary>
        /// <param name="containerWidth">容器控件的宽度</param>
        /// <param name="controlWidth">每个控件的宽度</param>
        /// <returns>一行可以容纳的控件个数</returns>
        private int GetCanContainControlOfLine(int containerWidth, int controlWidth)
        {
            //可以容纳控件的像素长度
            int conuldContainerWidth = containerWidth - PaddingLeft - PaddingLeft;
            // Integer division floors: (500 − 10 − 10) / 120 = 4. A controlWidth of 0 throws
            // DivideByZeroException.
            return conuldContainerWidth / controlWidth;
        }
    }
}
