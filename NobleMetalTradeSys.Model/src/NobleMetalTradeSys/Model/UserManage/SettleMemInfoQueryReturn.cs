/*
 * Carries the result of a member settlement-information query on top of BaseReturn: a login ID, a
 * total record count and a list of detail records, each exposed through a plain property over a
 * private field.
 */
using System.Collections.Generic;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class SettleMemInfoQueryReturn : BaseReturn
    {
        int ParaID;
        int ParaTB;
        //查询指定会员的结算信息。
        List<SettleMemDetailInfo> ParaGroup;


        //登录ID
        public int LoginID
        {
            get { return ParaID; }
            set { ParaID = value; }
        }

        //数据记录总数。
        public int TotalRecord
        {
            get { return ParaTB; }
            set { ParaTB = value; }
        }

        //会员结算信息组数据。
        public List<SettleMemDetailInfo> SettleMemGroup
        {
            // Hands back the stored list itself, which stays null until a list is assigned.
            get { return ParaGroup; }
            set { ParaGroup = value; }
        }
    }
}
