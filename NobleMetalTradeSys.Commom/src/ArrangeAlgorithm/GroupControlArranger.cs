/*
 * Works out where the stair-setting group boxes go inside the container. GeneratePositions keeps
 * only the stair-group menus, asks CalculateOffsetCount for a row count, and emits one fixed 600
 * by 150 box per row, stacked vertically at x 0. CalculateOffsetCount runs each menu's StairWidth
 * and StairHeight through TryPlaceStair, which uses FindStartIndex and FindWidthIndex to look for
 * a slot in a scratch list. Only the result for the last menu decides the count. Each call starts
 * with an empty scratch list, so no state carries over between calls.
 */
using System;
using System.Collections.Generic; 
using System.Linq;
using NobleMetalTradeSys.Model.Menu;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.ArrangeAlgorithm
{
    public class GroupControlArranger
    {
        public int LeftPadding { get; set; }
        public int TopPadding { get; set; }

        public List<GroupControlPosition> GeneratePositions(int groupControlWidth, int subControlHeight, Control container ,List<MenuInfo> menus)
        {
            var stairMenu = (from a in menus where a.Group == "阶梯点位设置" select a).ToList();
            List<GroupControlPosition> posList = new List<GroupControlPosition>();            
            #region 控制阶梯点位放在哪列，哪行
            int stairMenuCount = stairMenu.Count;
            // With no stair menus the list stays empty and the generator creates no groups.
            if(stairMenuCount > 0)
            {
                int maxStair = stairMenu[0].StairWidth;
                foreach (var menu in stairMenu)
                {
                    if (menu.StairWidth > maxStair)
                    {
                        maxStair = menu.StairWidth;
                    }
                }

                // The count is either the stair-menu count or one more, so for n menus this
                // produces n or n+1 boxes.
                int offSetCount = CalculateOffsetCount(stairMenuCount, stairMenu);

                for (int i = 1; i <= offSetCount; i++)
                {
                    for (int k = 0; k < 1; k++)
                    {
                        // This loop and the k loop each run once, so each row
                        // gets one entry. Example: groupControlWidth 200, i=1
                        // gives PosY 240, and i=2 gives 460.
                        for (int num = 0; num < 1; num++)
                        {
                            posList.Add(new GroupControlPosition() { PosX = 0, PosY = groupControlWidth * i + 20 * (i + 1), Width = 600, Height = 150 });
                        } 
                    }
                }
              

            }
            #endregion 

            return posList;
        }

        private int CalculateOffsetCount(int menuCount, List<MenuInfo> stairMenu)
        {
            int offsetCount = 0;
            List<GroupControlPosition> list = new List<GroupControlPosition>();
            foreach (var s in stairMenu)
            {
                int stairWidth = s.StairWidth, stairHeight = s.StairHeight;
                // offsetCount is overwritten on each pass and fed back as the next start index.
                // Example with two menus of width 1: the first call has start 0, FindStartIndex
                // returns 1 on the empty list, placement fails and offsetCount becomes 3. The
                // second call has start 3, its scan loop does not run, placement succeeds and
                // offsetCount becomes 2.
                offsetCount = TryPlaceStair(stairWidth, offsetCount, stairHeight, menuCount, list) ? menuCount : menuCount + 1;
            }
            return offsetCount;
        }

        private bool TryPlaceStair(int width, int startIndex, int height, int limit, List<GroupControlPosition> list)
        {
            int index = FindStartIndex(width, startIndex, list);
            // Placement happens only when the scan left the start index unchanged. In that case
            // width entries are added once, for indices startIndex to startIndex+width-1, if
            // FindWidthIndex stays within limit, and the method reports success either way.
            if (index == startIndex)
            {
                for (int i = 0; i < width; i++)
                {
                    if (FindWidthIndex(width, startIndex, list) <= limit)
                    {
                        for (int j = startIndex; j < startIndex + width; j++)
                        {
                            list.Add(new GroupControlPosition() { PosX = CalculatePosX(width, j), PosY = CalculatePosY(height, j), Width = width, Height = height });
                        }
                        break;
                    }
                }
                return true;
            }
            return false;
        }

        private int FindStartIndex(int width, int startIndex, List<GroupControlPosition> list)
        {
            int index = startIndex;
            // The scan runs from startIndex up to width, so a startIndex at or past width comes
            // back unchanged. When the scan finds no entry of this width, it returns startIndex+1,
            // which makes the caller report failure.
            for (int step = index; step < width; step++)
            {
                int next = FindWidthIndex(width, index, list);
                if (next >= list.Count)
                {
                    return index + 1;
                }
                else
                {
                    if (list[next].Height > list[index].Height)
                    {
                        index = next;
                    }
                }
            }
            return index;
        }

        /// <summary>
        /// Returns list.Count when no entry from startIndex onward has this width, and callers
        /// treat that as not found.
        /// </summary>
        private int FindWidthIndex(int width, int startIndex, List<GroupControlPosition> list)
        {
            for (int index = startIndex; index < list.Count; index++)
            {
                if (list[index].Width == width)
                {
                    return index;
                }
            }
            return list.Count;
        }

        private int CalculatePosX(int width, int column)
        {
            return width * column;
        }

        private int CalculatePosY(int height, int row)
        {
            return height * row;
        }

    }
}
