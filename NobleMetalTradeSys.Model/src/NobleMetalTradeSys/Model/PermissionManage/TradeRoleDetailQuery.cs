/*
 * Queries the commodity groups of a trading role. The request carries the caller's login ID and a
 * system role ID. The reply carries the login ID and a list of CommodityInfoGroup entries.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    public  class TradeRoleDetailQueryRequest:BaseRequest
    {
        Int32 nLoginID;
        public Int32 LoginID
        {
            get { return nLoginID; }
            set { nLoginID = value; }
        }

        Int32 nRoleID;
        /// <summary>
        /// 系统角色ID
        /// </summary>
        public Int32 RoleID
        {
            get { return nRoleID; }
            set { nRoleID = value; }
        }

    }

    public class TradeRoleDetailQueryReturn : BaseReturn
    {

        Int32 nLoginID;
        public Int32 LoginID
        {
            get { return nLoginID; }
            set { nLoginID = value; }
        }

        /// <summary>
        /// The list is never created here, so it stays null until it is set, and a caller must
        /// check for null before iterating it.
        /// </summary>
        System.Collections.Generic.List<CommodityInfoGroup> pCommodityInfoGroup;

        public System.Collections.Generic.List<CommodityInfoGroup> CommodityInfoGroup
        {
            get { return pCommodityInfoGroup; }
            set { pCommodityInfoGroup = value; }
        }
       
    }
}
