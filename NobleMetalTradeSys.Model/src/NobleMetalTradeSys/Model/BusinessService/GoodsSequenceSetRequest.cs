/*
 * Request to set commodity sequence: each GroupInfo pairs a CommodityId with a CommoditySequence
 * value, sent alongside the LoginID and the Reviewer list.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GoodsSequenceSetRequest : BaseRequest
    {
        /// <summary>
        /// [R]登陆ID
        /// </summary>
        public int LoginID { set;get; }

        /// <summary>
        /// [R]商品列表
        /// </summary>
        public List<GroupInfo> GroupInfos { set;get; }

        /// <summary>
        /// [R]审核人员列表
        /// </summary>
        public List<Reviewer> Reviewers { set;get; }
    }
}
