using System;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// One margin rate for a commodity within a net-value range.
    /// </summary>
    public class DepositeItem : IComparable
    {
        /// <summary>
        /// 保证金记录编号
        /// </summary>
        public int DepositeID { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        public int CommodityID { get; set; }
        /// <summary>
        /// 保证金对应商品的名称
        /// </summary>
        public string CommodityName { get; set; }
        /// <summary>
        /// 商品的默认保证金比例
        /// </summary>
        public double DefaultDepositeRate { get; set; }
        /// <summary>
        /// 保证金比例
        /// </summary>
        public double DepositeRate { get; set; }
        /// <summary>
        /// 净值下限
        /// </summary>
        public double NetValueMin { get; set; }
        /// <summary>
        /// 净值上限
        /// </summary>
        public double NetValueMax { get; set; }
        /// <summary>
        /// 应用的资金净值Id
        /// </summary>
        public int NetID { get; set; }
        /// <summary>
        /// 保证金状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 是否已经选择
        /// </summary>
        public bool IsSelected { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsDisable { get; set; }
        /// <summary>
        /// 是否已经选择，动态保证金申请界面的勾选列："true"/"false"，即IsSelected
        /// </summary>
        public string DepositeSelected
        {
            get { return IsSelected ? "true" : "false"; }
            set { IsSelected = "true".Equals(value, StringComparison.OrdinalIgnoreCase); }
        }
        /// <summary>
        /// 是否可修改，即非IsDisable
        /// </summary>
        public bool DepositeEditable
        {
            get { return !IsDisable; }
        }
        /// <summary>
        /// 类型："Normal"、"Warnning"（预警），或申请状态
        /// </summary>
        public string DepositeType { get; set; }
        /// <summary>
        /// 浮动："true"/"false"
        /// </summary>
        public string DepositeFloat { get; set; }
        /// <summary>
        /// 动态保证金申请界面的数量与盈亏列（文本）；保证金项目应答不带这些值，为空时按0显示
        /// </summary>
        public string HoldQuantity { get; set; }
        public string CommissionQuantity { get; set; }
        public string CancelQuantity { get; set; }
        public string Profit { get; set; }
        public string CloseProfit { get; set; }
        public string PanLoss { get; set; }

        #region IComparable 成员

        /// <summary>
        /// Orders items by CommodityID: same-commodity items compare equal (0), others by ascending
        /// CommodityID.
        /// </summary>
        public int CompareTo(object obj)
        {
            // A null or non-DepositeItem argument also yields -1, so it never throws.
            DepositeItem pItem = obj as DepositeItem;
            if (pItem == null)
                return -1;
            // Only CommodityID is compared; items differing just in net-value range or rate still
            // count as a match.
            if (pItem.CommodityID == this.CommodityID)
                return 0;
            else
                return this.CommodityID < pItem.CommodityID ? -1 : 1;
        }

        #endregion
    }
}
