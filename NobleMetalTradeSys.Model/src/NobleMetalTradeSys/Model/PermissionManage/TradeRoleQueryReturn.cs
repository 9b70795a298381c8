/*
 * Holds the role-query reply and the role and commodity records it describes. TradeRoleQueryReturn
 * carries the login ID, the total record count, and a list typed as exchmsg's
 * TradeRoleQueryRes.TradeRoleInfoGroup, which is a separate type from the TradeRoleInfoGroup class
 * declared below. That local class describes one role with numeric codes for user type, trade mode
 * and status, each paired with a text field. It also owns a list of CommodityInfoGroup entries
 * that give per-commodity permissions as long values. All three classes are plain holders whose
 * setters store values unchecked.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// 此应答类是[角色查询]应答类
    /// </summary>
    [Serializable]
    public class TradeRoleQueryReturn : BaseReturn
    {
        #region private member
        private int loginID;
        /// <summary>
        /// Total count reported for the query. Nothing here ties it to the size of the list below,
        /// so the two must be set separately.
        /// </summary>
        private int allRecordCount;
        /// <summary>
        /// Holds exchmsg TradeRoleInfoGroup entries, not instances of the local class of the same
        /// name. It is null until assigned.
        /// </summary>
        private List<TradeRoleQueryRes.TradeRoleInfoGroup> tradeRoleInfoGroup;
        #endregion //private member

        #region public method
        /// <summary>
        /// 登陆ID
        /// </summary>
        public int LoginID
        {
            get
            {
                return loginID;
            }
            set
            {
                loginID = value;
            }
        }
        /// <summary>
        /// 查询总条数
        /// </summary>
        public int AllRecordCount
        {
            get
            {
                return allRecordCount;
            }
            set
            {
                allRecordCount = value;
            }
        }
        /// <summary>
        /// 角色信息组
        /// </summary>
        public List<TradeRoleQueryRes.TradeRoleInfoGroup> TradeRoleInfoGroup
        {
            get
            {
                return tradeRoleInfoGroup;
            }
            set
            {
                tradeRoleInfoGroup = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// 角色表信息
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class TradeRoleInfoGroup
    {
        #region private member
        private int roleID;
        private string roleName;
        private int applyUserType;
        /// <summary>
        /// Text form of applyUserType. Nothing in this class derives or checks it, so whoever fills
        /// the object must keep the code and the text in step.
        /// </summary>
        private string applyUserTypeStr;
        private int tradeMode;
        /// <summary>
        /// Text form of tradeMode, kept apart from the code in the same way as applyUserTypeStr.
        /// </summary>
        private string tradeModeStr;
        private int roleStatus;
        /// <summary>
        /// Text form of roleStatus. Like the other text fields, it is not updated when the numeric
        /// status changes.
        /// </summary>
        private string roleStatusStr;
        /// <summary>
        /// Defaults to false, so a role counts as non-default unless this is set explicitly.
        /// </summary>
        private bool isDefault;
        /// <summary>
        /// Both dates hold DateTime.MinValue when never assigned.
        /// </summary>
        private DateTime createDate;
        private DateTime updateDate;
        private string desc;
        #endregion //private member

        #region public member
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleID
        {
            get
            {
                return roleID;
            }
            set
            {
                roleID = value;
            }
        }
        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName
        {
            get
            {
                return roleName;
            }
            set
            {
                roleName = value;
            }
        }
        /// <summary>
        /// 适用用户类型：1交易员2交易会员4客户
        /// </summary>
        public int ApplyUserType
        {
            get
            {
                return applyUserType;
            }
            set
            {
                applyUserType = value;
            }
        }

        /// <summary>
        /// Display text that matches ApplyUserType. It is stored on its own, so setting
        /// ApplyUserType alone leaves this text unchanged.
        /// </summary>
        public string ApplyUserTypeStr
        {
            get
            {
                return applyUserTypeStr;
            }
            set
            {
                applyUserTypeStr = value;
            }
        }

        /// <summary>
        /// 适用交易方式：1保证金交易2中长期延期补偿交易3中长期交易4短期实时交易
        /// </summary>
        public int TradeMode
        {
            get
            {
                return tradeMode;
            }
            set
            {
                tradeMode = value;
            }
        }
        /// <summary>
        /// Display text for TradeMode, stored independently of the numeric code.
        /// </summary>
        public string TradeModeStr
        {
            get
            {
                return tradeModeStr;
            }
            set
            {
                tradeModeStr = value;
            }
        }
        /// <summary>
        /// 角色状态：0禁用1启用
        /// </summary>
        public int RoleStatus
        {
            get
            {
                return roleStatus;
            }
            set
            {
                roleStatus = value;
            }
        }
        /// <summary>
        /// Display text for RoleStatus, stored independently of the numeric 0/1 value.
        /// </summary>
        public string RoleStatusStr
        {
            get
            {
                return roleStatusStr;
            }
            set
            {
                roleStatusStr = value;
            }
        }

        /// <summary>
        /// 是否为默认角色
        /// </summary>
        public bool IsDefault
        {
            get
            {
                return isDefault;
            }
            set
            {
                isDefault = value;
            }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateDate
        {
            get
            {
                return createDate;
            }
            set
            {
                createDate = value;
            }
        }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime UpdateDate
        {
            get
            {
                return updateDate;
            }
            set
            {
                updateDate = value;
            }
        }
        /// <summary>
        /// Free-text description of the role. It is null unless assigned.
        /// </summary>
        public string Desc
        {
            get
            {
                return desc;
            }
            set
            {
                desc = value;
            }
        }
        /// <summary>
        /// 商品角色信息组
        /// </summary>
        public List<CommodityInfoGroup> CommodityInfoList;
        #endregion
    }

    /// <summary>
    /// 商品表信息
    /// </summary>
    [ProtoContract]
    [Serializable]
    public class CommodityInfoGroup
    {
        #region private member
        /// <summary>
        /// Identifies the commodity that this entry's permission values apply to.
        /// </summary>
        private int commodityID;
        private string commodityName;
        /// <summary>
        /// commodityPerm and perm are both long values stored exactly as given. This class does no
        /// bit or range checks on them, and it does not relate one to the other.
        /// </summary>
        private long commodityPerm;
        private long perm;
        #endregion //private member

        #region public member
        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityID
        {
            get
            {
                return commodityID;
            }
            set
            {
                commodityID = value;
            }
        }
        /// <summary>
        /// 商品名
        /// </summary>
        public string CommodityName
        {
            get
            {
                return commodityName;
            }
            set
            {
                commodityName = value;
            }
        }
        /// <summary>
        /// 商品权限
        /// </summary>
        public long CommodityPerm
        {
            get
            {
                return commodityPerm;
            }
            set
            {
                commodityPerm = value;
            }
        }
        /// <summary>
        /// 权限
        /// </summary>
        public long Perm
        {
            get
            {
                return perm;
            }
            set
            {
                perm = value;
            }
        }
        #endregion
    }
}
