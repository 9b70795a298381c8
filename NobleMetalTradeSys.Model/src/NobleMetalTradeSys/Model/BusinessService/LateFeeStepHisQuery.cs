/*
 * Request and reply packets for the history of late-fee rate changes. The request names a user, a
 * commodity and a time range held as long values. The reply is built on BaseMultiPacketReturn over
 * LateFeeStepHisInfo items and adds a result code and LoginId.
 */
using System.ServiceModel;
using exchmsg;


namespace NobleMetalTradeSys.Model.BusinessService
{
    #region LateFeeStepHisQueryRequest


    /// <summary>
    /// LateFeeStepHisQueryRequest class。<br></br>
    /// </summary>
    /// <remarks>
    /// 延迟费率历史修改记录查询——客户端到服务器端请求数据包定义
    /// </remarks>
    public class LateFeeStepHisQueryRequest : BaseRequest
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public int LoginId
        {
            get;
            set;
        }

        /// <summary>
        /// 商品Id
        /// </summary>
        public int CommodityId
        {
            // Left unset, LoginId and CommodityId default to 0.
            get;
            set;
        }

        /// <summary>
        /// 起始时间
        /// </summary>
        public long BeginTime
        {
            get;
            set;
        }

        /// <summary>
        /// 截至时间
        /// </summary>
        public long EndTime
        {
            get;
            set;
        }

    }
    #endregion


    #region LateFeeStepHisQueryReturn


    /// <summary>
    /// LateFeeStepHisQueryReturn class。<br></br>
    /// </summary>
    /// <remarks>
    /// 延迟费率历史修改记录查询——服务器端到客户端返回数据包定义
    /// </remarks>
    public class LateFeeStepHisQueryReturn : BaseMultiPacketReturn<LateFeeStepHisRes.LateFeeStepHisInfo>
    {
        /// <summary>
        /// 0：成功；其它：失败
        /// </summary>
        public int RetCode
        {
            // Only 0 means success and every other value counts as failure, so callers should test
            // against 0 rather than against particular codes.
            get;
            set;
        }

        /// <summary>
        /// 用户Id
        /// </summary>
        public int LoginId
        {
            get;
            set;
        }

    }
    #endregion
}
