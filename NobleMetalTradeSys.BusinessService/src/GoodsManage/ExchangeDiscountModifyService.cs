/*
 * Sends one request that changes exchange fee discounts and names the reviewers for the change.
 * BuildRequestData converts every DiscountGroupItem and every Reviewer in the stored request into
 * their ModifyExchangeDiscountReq counterparts, one output per input in list order. FillReturnData
 * only unpacks the reply and records its result; no other data is read back. The request must be
 * set first, since both lists are read without null checks.
 */
using NobleMetalTradeSys.BusinessService.ReportManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Global;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// Pairs ModifyExchangeDiscountReq with ModifyExchangeDiscountRes and the
    /// MODIFYEXCHANGEDISCOUNT command codes. It defines no paging or next-packet callback.
    /// </summary>
    public class ExchangeDiscountModifyService : BaseBusinessService<ModifyExchangeDiscountReq, ModifyExchangeDiscountRes>
    {
        #region 类变量

        /// <summary>
        /// 交易所折扣修改请求
        /// </summary>
        private ExchangeDiscountModifyRequest m_modifyDiscountRequest;

        /// <summary>
        /// 交易所折扣修改返回信息
        /// </summary>
        private ExchangeDiscountModifyReturn m_exchangeDiscountModifyReturn = new ExchangeDiscountModifyReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get { return m_modifyDiscountRequest; }
            // The as cast gives null for any other request type, and BuildRequestData then
            // dereferences that null.
            set { m_modifyDiscountRequest = (value as ExchangeDiscountModifyRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return m_exchangeDiscountModifyReturn; }
        }

        /// <summary>
        /// 请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return NetworkDefine.CommAPI.CommandID.CSCMID_MODIFYEXCHANGEDISCOUNT; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return NetworkDefine.CommAPI.CommandID.SCCMID_MODIFYEXCHANGEDISCOUNT; }
        }

        #endregion 属性

        #region 方法

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据列</returns>
        protected override ModifyExchangeDiscountReq BuildRequestData()
        {

            var cSCMID_MODIFYEXCHANGEDISCOUNT = new ModifyExchangeDiscountReq();
            //折扣修改
            cSCMID_MODIFYEXCHANGEDISCOUNT.discountGroup =
                m_modifyDiscountRequest.DiscountGroup.ConvertAll(
                    ConvertDiscountGroupItem2Group);

            //审核员
            cSCMID_MODIFYEXCHANGEDISCOUNT.reviewers =
                m_modifyDiscountRequest.Reviewers.ConvertAll(
                    ConvertReviewer2Reviewers);

            return cSCMID_MODIFYEXCHANGEDISCOUNT;
        }
  
        /// <summary>
        /// 折扣修改格式转换（标准格式-->exchge格式）
        /// </summary>
        /// <param name="discountGroupItem">标准格式</param>
        /// <returns>Exchange格式</returns>
        private ModifyExchangeDiscountReq.DiscountGroup ConvertDiscountGroupItem2Group(DiscountGroupItem discountGroupItem)
        {
            // Fields are copied one to one with no range check or type conversion; FeeValue goes
            // into dFeeValue unchanged.
            var discountGroup = new ModifyExchangeDiscountReq.DiscountGroup()
            {
                cMarketID = discountGroupItem.MarketId,
                cCommodityPackageID = discountGroupItem.PackageId,
                nCommodityBreedID = discountGroupItem.VarietyId,
                nCommodityID = discountGroupItem.CommodityId,
                cChargeType = discountGroupItem.ChargeType,
                cCustomerClassID = discountGroupItem.CustomerClassID,
                dFeeValue = discountGroupItem.FeeValue
            };
            return discountGroup;
        }

        /// <summary>
        /// 审核员格式转换（标准格式-->exchge格式）
        /// </summary>
        /// <param name="readIt"></param>
        /// <returns></returns>
        private ModifyExchangeDiscountReq.Reviewers ConvertReviewer2Reviewers(Reviewer readIt)
        {
            // Organisation users are identified by OrgId and every other user type by UserId. For
            // example, an Org reviewer with OrgId 12 sends 12 whatever its UserId is.
            var userOrOrgId = (byte)readIt.UserInfo.UserType == (byte)UserType.Org ? readIt.UserInfo.OrgId : readIt.UserInfo.UserId;

            // cUserType carries the same byte value that chose between OrgId and UserId above.
            var commoditKindGroup = new ModifyExchangeDiscountReq.Reviewers()
            {
                cUserType = (byte)readIt.UserInfo.UserType,
                nUserOrOrgId = userOrOrgId,
                szNotes = readIt.Notes,
            };
            return commoditKindGroup;
        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
            var exchmsgFeeGroupDeleteRes = new ModifyExchangeDiscountRes();
            ResultValue = exchmsgFeeGroupDeleteRes.Unpack(data);
            // Nothing besides the result code is read from the reply.
            m_exchangeDiscountModifyReturn.nReturnValue = (ErrorCode)ResultValue;
        }

        #endregion 方法
    }
}
