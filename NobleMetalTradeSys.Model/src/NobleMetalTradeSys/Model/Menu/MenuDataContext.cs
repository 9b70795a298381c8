/*
 * Keeps one static menu group list shared across the whole process, so any assignment replaces the
 * list for every reader.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.Menu
{
    public class MenuDataContext
    {
        private static List<exchmsg.MenuQueryRes.MenuGroup> menuData;
        public static List<exchmsg.MenuQueryRes.MenuGroup> MenuData
        {
            get { return MenuDataContext.menuData; }
            set { MenuDataContext.menuData = value; }
        }
    }
}
