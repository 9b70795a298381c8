/*
 * Extension methods that fill the item lists of DevExpress ComboBoxEdit and CheckedListBoxControl,
 * and that read or set the combo selection. Each binder clears the items first, so calling it
 * again replaces the items instead of appending. Each can also put an empty ComboBoxDataItem at
 * index 0. Items come from a caller's list, from an enum's descriptions through
 * GetDataSourceFromEnum, or from a grid's column field names. GetSelectedValue and SetSelectedItem
 * expect every combo item to be a ComboBoxDataItem and match on its Value string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.Commom.UI
{
    public static class ComboBoxEditExtension
    {
        /// <summary>
        /// 绑定ComboBoxEdit的数据源
        /// </summary>
        /// <param name="comboxBox">需要绑定的ComboBoxEdit</param>
        /// <param name="list">数据源集合</param>
        /// <param name="isNeedInsertEmpty">是否需要插入空选项，默认为不需要插入</param>
        public static void BindComboBoxDataSource(this ComboBoxEdit comboxBox, List<ComboBoxDataItem> list, bool isNeedInsertEmpty = false)
        {
            //防止重复绑定
            comboxBox.Properties.Items.Clear();
            DevExpress.XtraEditors.Controls.ComboBoxItemCollection itemsCollection = comboxBox.Properties.Items;

            //插入空字符串
            if (isNeedInsertEmpty)
            {
                // With the empty option present, list item k ends up at index k + 1.
                itemsCollection.Add(new ComboBoxDataItem(""));
            }
            list.ForEach(s => itemsCollection.Add(s));
        }

        /// <summary>
        /// 将一个枚举的Description值作为显示值,value作为选择值,绑定到ComboBoxEdit控件上
        /// </summary>
        /// <param name="comboBox">需要绑定的ComboBoxEdit</param>
        /// <param name="enumType">枚举类型,如果入参不是一个枚举,那么将会抛异常</param>
        /// <param name="isNeedInsertEmpty">是否需要插入空选项，默认为不需要插入</param>
        public static void BindComboBoxDataFromEnum(this ComboBoxEdit comboBox, Type enumType, bool isNeedInsertEmpty = false)
        {
            //防止重复绑定
            comboBox.Properties.Items.Clear();
            DevExpress.XtraEditors.Controls.ComboBoxItemCollection itemsCollection = comboBox.Properties.Items;

            //插入空字符串
            if (isNeedInsertEmpty)
            {
                itemsCollection.Add(new ComboBoxDataItem(""));
            }

            List<ComboBoxDataItem> comboBoxDataItemList = GetDataSourceFromEnum(enumType);
            comboBoxDataItemList.ForEach(s => itemsCollection.Add(s));
        }

        /// <summary>
        /// 将一个枚举的Description值作为显示值,value作为选择值,绑定到CheckedListBoxControl控件上
        /// </summary>
        /// <param name="checkList">需要绑定的CheckedListBoxControl</param>
        /// <param name="enumType">枚举类型,如果入参不是一个枚举,那么将会抛异常</param>
        /// <param name="isNeedInsertEmpty">是否需要插入空选项，默认为不需要插入</param>
        public static void BindCheckedListBoxFromEnum(this DevExpress.XtraEditors.CheckedListBoxControl checkList, Type enumType, bool isNeedInsertEmpty = false)
        {
            //防止重复绑定
            checkList.Items.Clear();
            DevExpress.XtraEditors.CheckedListBoxControl itemsCollection = checkList;

            //插入空字符串
            if (isNeedInsertEmpty)
            {
                // The empty option is added as a ComboBoxDataItem. The enum entries are wrapped in
                // CheckedListBoxItem, with Value as the item value and Display as its description.
                itemsCollection.Items.Add(new ComboBoxDataItem(""));
            }

            List<ComboBoxDataItem> comboBoxDataItemList = GetDataSourceFromEnum(enumType);
            foreach (ComboBoxDataItem v_ComboBoxDataItem in comboBoxDataItemList)
            {
                itemsCollection.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(v_ComboBoxDataItem.Value, v_ComboBoxDataItem.Display));
            }
        }

        /// <summary>
        /// 根据枚举类型获取枚举comboBoxDataItemList
        /// </summary>
        /// <param name="enumType">枚举类型</param>
        /// <returns>返回枚举的comboBoxDataItemList</returns>
        private static List<ComboBoxDataItem> GetDataSourceFromEnum(Type enumType)
        {
            List<DevExpress.Utils.EnumDescription> enumDescriptionList = DevExpress.Utils.EnumExtensions.GetEnumDescriptions(enumType).ToList();
            // Each enum value goes through Convert.ToInt32 and is paired with its description. A
            // member outside the Int32 range throws OverflowException.
            List<ComboBoxDataItem> comboBoxDataItemList = enumDescriptionList.Select(
                        enumDescription => new ComboBoxDataItem(Convert.ToInt32(enumDescription.Value), enumDescription.Description)).ToList();
            return comboBoxDataItemList;
        }

        /// <summary>
        /// 绑定ComboBoxEdit数据集从GridView
        /// </summary>
        /// <param name="comboBox">需要绑定的ComboBoxEdit</param>
        /// <param name="grid">查询的GridView</param>
        /// <param name="exclusiveFields">排除查询的Field</param>
        public static void BindComboBoxDataFromGridView(this ComboBoxEdit comboBox, DevExpress.XtraGrid.Views.Grid.GridView grid, List<string> exclusiveFields, int index=0)
        {
            comboBox.Properties.Items.Clear();
            var itemsCollection = comboBox.Properties.Items;
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                // Field names listed in exclusiveFields are left out, and the match is
                // case-sensitive. exclusiveFields must not be null when the grid has columns.
                if (!exclusiveFields.Contains(grid.Columns[i].FieldName))
                    itemsCollection.Add(new ComboBoxDataItem(grid.Columns[i].FieldName));
            }
            // index counts within the filtered list. For example, with columns A, B and C and B
            // excluded, index 1 selects C.
            comboBox.SelectedIndex = index;
        }

        /// <summary>
        /// 获取选择项的Value
        /// </summary>
        /// <param name="comboBox">需要获取该控件对应的数据</param>
        /// <returns>返回选择项的Value</returns>
        public static string GetSelectedValue(this ComboBoxEdit comboBox)
        {
            // A null control or an empty selection returns an empty string instead of throwing.
            if (comboBox == null || comboBox.SelectedItem == null)
            {
                return "";
            }

            // If the selected item is not a ComboBoxDataItem, the as-cast gives null and reading
            // Value throws NullReferenceException.
            return (comboBox.SelectedItem as ComboBoxDataItem).Value;
        }

        /// <summary>
        /// ComboBoxEdit设置下拉框选中项
        /// </summary>
        /// <param name="comboBox">设置下拉框</param>
        /// <param name="selectedValue">选中下拉值</param>
        public static void SetSelectedItem(this ComboBoxEdit comboBox, string selectedValue)
        {
            if (comboBox == null)
            {
                return;
            }
            // The foreach casts each item to ComboBoxDataItem, so any other item type throws
            // InvalidCastException. The match is case-sensitive string equality; the first match
            // wins, and no match leaves the current selection unchanged.
            foreach (ComboBoxDataItem com in comboBox.Properties.Items)
            {
                if (com.Value == selectedValue)
                {
                    comboBox.SelectedItem = com;
                    break;
                }
            }
        }
    }
}
