/*
 * Holds a request with an operator login id and a list of per-commodity entries. Each entry pairs
 * a commodity id with a 64-bit rights value. Both classes are plain property bags with no
 * validation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 设置商品交易权限请求
    /// </summary>
    public class GoodsAuthoritySetRequest : BaseRequest {
        #region Instance

        /// <summary>
        /// 操作员LoginID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 商品权限列表
        /// </summary>
        public List<CommodityAuthority> CommodityAuthoritys
        {
            // The list has no initializer, so it is null until a caller assigns one. Readers must
            // allow for a null list as well as an empty one.
            get;
            set;
        }

        #endregion
    }


    /// <summary>
    /// 商品权限
    /// </summary>
    public class CommodityAuthority {
        #region Instance

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId {
            get;
            set;
        }

        /// <summary>
        /// 商品权限
        /// </summary>
        public Int64 CommodityRight {
            // The value is stored as given. Nothing here checks it against CommodityId or against
            // any range.
            get;
            set;
        }
        #endregion
    }

}
