using System;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 机构信息
    /// </summary>
    [Serializable]
    public class OrgInfo
        : IComparable
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        public int OrgID { get; set; }

        /// <summary>
        /// 父机构id
        /// </summary>
        public int ParentID { get; set; }

        /// <summary>
        /// 机构客户号
        /// </summary>
        public string CustomerNum { get; set; }

        /// <summary>
        /// 父机构名称
        /// </summary>
        public string ParentOrgName { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        /// 机构类型
        /// </summary>
        public EOrgType OrgType { get; set; }

        /// <summary>
        /// 标志
        /// </summary>
        public int Flag { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OperatorName { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public string OperateDate { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        public string EffectDate { get; set; }

        /// <summary>
        /// 机构状态
        /// </summary>
        public int OrgStatus { get; set; }

        /// <summary>
        /// 机构状态文本
        /// </summary>
        public string OrgStatusText { get; set; }

        /// <summary>
        /// 是否可以授权
        /// </summary>
        public int IsAuthorized { get; set; }

        #region IComparable 成员

        /// <summary>
        /// Sorts entries with Flag 0 ahead of all others, then by OrgName among entries sharing a
        /// Flag.
        /// </summary>
        public int CompareTo(object obj)
        {
            // Any object that is not an OrgInfo, including null, compares as equal.
            OrgInfo other = obj as OrgInfo;
            if (other != null)
            {
                if (Flag == other.Flag)
                {
                    // Throws if this OrgName is null; a null other.OrgName makes this instance
                    // sort after it.
                    return OrgName.CompareTo(other.OrgName);
                }

                if (0 == Flag)
                {
                    return -1;
                }

                if (0 == other.Flag)
                {
                    return 1;
                }

                // Two different non-zero flags compare as equal, so their relative order follows
                // the sort algorithm, not the name.
                return 0;
            }
            return 0;
        }

        #endregion
    }
}
