using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 费用组阶梯查询
    /// </summary>
    [ProtoContract]
    public class FeeRangeListQueryRequest : BaseRequest
    {

        #region Properties
        
        /// <summary>
        /// 登录流水
        /// </summary>
        [ProtoMember(3)]
        public int LoginId { get; set; }
        #endregion

        #region Constructors

        /// <summary>
        /// 默认构造
        /// </summary>
        public FeeRangeListQueryRequest()
        { }
        #endregion
    }
}
