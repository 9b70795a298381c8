/*
 * Holds a request naming an operator, one commodity id, a status code and a list of Reviewer
 * entries. All are plain settable properties with no checks.
 */
#region Using

using System.Collections.Generic;
using System.Xml.Serialization;

#endregion

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 商品状态更新请求
    /// </summary>
    public class GoodsStatusUpdRequest : BaseRequest {
        #region Instance

        /// <summary>
        /// 操作员Id
        /// </summary>
        public int LoginId {
            get;
            set;
        }

        /// <summary>
        /// 商品Id
        /// </summary>
        public int CommodityId {
            get;
            set;
        }

        /// <summary>
        /// 商品状态
        /// </summary>
        public int CommodityStatus {
            // The status is a bare int with no enum or range check, so any code value passes
            // through unchanged.
            get;
            set;
        }


        /// <summary>
        /// 复核人列表
        /// </summary>
        public List<Reviewer> Reviewers {
            // The list has no initializer, so it stays null until assigned.
            get;
            set;
        }


        #endregion
    }
}
