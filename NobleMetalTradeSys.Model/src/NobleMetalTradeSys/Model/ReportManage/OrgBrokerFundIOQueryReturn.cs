/*
 * Returns the in-organization broker fund in/out flow query result. It has the same three members
 * as OrgBrokerFundIOQueryOptimizeReturn and uses the same FundIOInfo rows.
 */
using System.Collections.Generic;
using System.IO.Compression;
using System.Runtime.Serialization.Json;

using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 机构内经纪人出入金流水查询返回
    /// </summary>
    public class OrgBrokerFundIOQueryReturn : BaseReturn
    {
        public int LoginID { get; set; }

        public int AllRecordNum { get; set; }

        /// <summary>
        /// The list starts as null until it is assigned.
        /// </summary>
        public List<FundIOInfo> AccountGroup { get; set; }
    }
}
