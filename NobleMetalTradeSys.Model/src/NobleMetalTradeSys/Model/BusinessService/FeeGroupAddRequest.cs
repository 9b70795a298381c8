/*
 * Request payload for creating a fee group. It is a tree of plain classes: FeeGroupAddRequest
 * holds group-level settings, a list of CommodityFeeItemGroup and a list of Reviewer. Each
 * commodity entry holds a list of FeeValueItemGroup, and each fee value holds a list of
 * AssignRuleGroup. None of these lists is created by the classes, so each stays null until a
 * caller assigns one. Yes/no settings such as IsDefault and IsDeliveryGroup are ints rather than
 * bools, and every coded setting is a raw int with no validation. Fee amounts are doubles.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Enumerations;
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeGroupAddRequest : BaseRequest
    {
        private int loginId;
        public int LoginId
        {
            get { return loginId; }
            set { loginId = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        private String feeGroupName;
        public String FeeGroupName
        {
            get { return this.feeGroupName; }
            set { this.feeGroupName = value; }
        }

        /// <summary>
        /// 交易模式
        /// </summary>
        private int tradeMode;
        public int TradeMode
        {
            get { return tradeMode; }
            set { tradeMode = value; }
        }


        /// <summary>
        /// 适用客户类型
        /// </summary>
        private int applyUserType;
        public int ApplyUserType
        {
            get { return applyUserType; }
            set { applyUserType = value; }
        }

        /// <summary>
        /// 组合状态
        /// </summary>
        private int feeGroupStatus;
        public int FeeGroupStatus
        {
            get { return feeGroupStatus; }
            set { feeGroupStatus = value; }
        }


        /// <summary>
        /// 描述说明
        /// </summary>
        private String desc;
        public String Desc
        {
            get { return desc; }
            set { desc = value; }
        }


        /// <summary>
        /// 是否默认
        /// </summary>
        private int isDefault;
        /// <summary>
        /// Stored as an int rather than a bool, so any integer is accepted. The values used are
        /// decided by whatever reads the request.
        /// </summary>
        public int IsDefault
        {
            get { return isDefault; }
            set { isDefault = value; }
        }

        /// <summary>
        /// 是否交割相关费用组合
        /// </summary>
        private int isDeliveryGroup;
        public int IsDeliveryGroup
        {
            get { return isDeliveryGroup; }
            set { isDeliveryGroup = value; }
        }

        /// <summary>
        /// 品种费用项数组
        /// </summary>
        private List<CommodityFeeItemGroup> commodityFeeItems;
        /// <summary>
        /// Null by default. Assign a list before adding items, or calling Add on the getter's
        /// result will throw.
        /// </summary>
        public List<CommodityFeeItemGroup> CommodityFeeItems
        {
            get { return commodityFeeItems; }
            set { commodityFeeItems = value; }
        }

        /// <summary>
        /// 审核权限数组
        /// </summary>
        private List<Reviewer> reviewers;
        /// <summary>
        /// Also null until assigned. It is independent of the fee item tree.
        /// </summary>
        public List<Reviewer> Reviewers
        {
            get { return reviewers; }
            set { reviewers = value; }
        }

    }

    /// <summary>
    /// 品种费用项组合
    /// </summary>
    public class CommodityFeeItemGroup
    {
        //品种ID
        private int commodityId;
        /// <summary>
        /// Each entry ties one commodity ID to its own fee values. Nothing here stops two entries
        /// from sharing the same ID.
        /// </summary>
        public int CommodityId
        {
            get { return commodityId; }
            set { commodityId = value; }
        }


        //品种费用项数组
        private List<FeeValueItemGroup> feeValues;
        /// <summary>
        /// Null until set, like the other lists in this request.
        /// </summary>
        public List<FeeValueItemGroup> FeeValues
        {
            get { return feeValues; }
            set { feeValues = value; }
        }

    }

    
    /// <summary>
    /// 费用项组合
    /// </summary>
    public class FeeValueItemGroup
    {
        /// <summary>
        /// 收取方式
        /// </summary>
        private int chargeType;
        public int ChargeType
        {
            get { return chargeType; }
            set { chargeType = value; }
        }

        /// <summary>
        /// 费用类型 1收入 2支出
        /// </summary>
        private int feeType;
        /// <summary>
        /// Any int is accepted here, so values outside the documented ones pass through unchecked.
        /// </summary>
        public int FeeType
        {
            get { return feeType; }
            set { feeType = value; }
        }

        /// <summary>
        /// 收费类型
        /// </summary>
        private int collectType;
        public int CollectType
        {
            get { return collectType; }
            set { collectType = value; }
        }

        /// <summary>
        /// 费用属性
        /// </summary>
        private int feeSubType;
        public int FeeSubType
        {
            get { return feeSubType; }
            set { feeSubType = value; }
        }

        /// <summary>
        /// 值
        /// </summary>
        private double value;
        /// <summary>
        /// Double precision, so decimal amounts may not be stored exactly.
        /// </summary>
        public double Value
        {
            // The field shares its name with the setter's implicit value parameter, so this. is
            // what selects the field.
            get { return this.value; }
            // Without this., the line would assign the parameter to itself and the field would
            // never change.
            set { this.value = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        private int effectStatus;
        public int EffectStatus
        {
            get { return effectStatus; }
            set { effectStatus = value; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        private String desc;
        public String Desc
        {
            get { return this.desc; }
            set { this.desc = value; }
        }

        /// <summary>
        /// The third level of nesting. It is null until set, and no rule is attached unless a
        /// caller supplies the list.
        /// </summary>
        private List<AssignRuleGroup> assignRules;
        public List<AssignRuleGroup> AssignRules
        {
            get { return assignRules; }
            set { assignRules = value; }
        }
    }



}
