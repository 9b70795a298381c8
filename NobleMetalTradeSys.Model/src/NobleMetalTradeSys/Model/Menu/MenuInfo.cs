/*
 * Describes one menu entry with its IDs, names, parent ID, order and path, plus child groups for
 * building nested menus.
 */
using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.Menu
{
    public class MenuInfo
    {
        public int MenuID { get; set; }
        public String MenuName { get; set; }
        public String DisplayName { get; set; }
        public int ParentMenuID { get; set; }
        public int MenuOrder { get; set; }
        public String MenuPath { get; set; }
        /// <summary>
        /// Children are message-layer menu groups, not MenuInfo objects.
        /// </summary>
        public List<exchmsg.MenuQueryRes.MenuGroup> SubMenus { get; set; }
    }
}
