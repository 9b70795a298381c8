/*
 * Carries the response of the optimized broker fund in/out flow query: a login ID, a total record
 * count and a list of FundIOInfo rows. Each row pairs a RefID with input and output amounts, and
 * OrgBrokerFundIOQueryReturn reuses the same row type.
 */
using System.Collections.Generic;
using System.IO.Compression;
using System.Runtime.Serialization.Json;

using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 机构优化版内经纪人出入金流水查询返回
    /// </summary>
    public class OrgBrokerFundIOQueryOptimizeReturn : BaseReturn
    {
        public int LoginID { get; set; }

        public int AllRecordNum { get; set; }

        /// <summary>
        /// The list starts as null, so readers should check it before iterating.
        /// </summary>
        public List<FundIOInfo> AccountGroup { get; set; }
    }

    /// <summary>
    /// 机构优化版内经纪人出入金流水实体
    /// </summary>
    public class FundIOInfo
    {
        public int RefID { get; set; }

        /// <summary>
        /// The amounts are doubles, so sums over many rows can carry binary rounding error.
        /// </summary>
        public double InputFund { get; set; }

        public double OutFund { get; set; }
    }
}
