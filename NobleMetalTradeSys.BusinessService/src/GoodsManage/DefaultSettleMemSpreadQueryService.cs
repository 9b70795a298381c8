/*
 * Fetches the default settlement-member spread figures for one breed and turns them into
 * AccountGoodsRealTimeSpreadInfo rows. The only input is BreedId, which ReSetRequest must store
 * before the request is built. Each reply packet goes through FillReturnData, which creates a
 * fresh return object. A packet whose StartPos is not yet in the inherited mpPacketDataList has
 * its SpreadInfo entries cached and converted by FillSpreadInfos.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.GoodsManage;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 根据品种获取商品默认结算会员点差信息
    /// </summary>
    public class DefaultSettleMemSpreadQueryService : BaseBusinessService<DefaultSettleMemSpreadQueryReq, DefaultSettleMemSpreadQueryRes>
    {
        private DefaultSettleMemSpreadQueryRequest defaultSettleMemSpreadQueryRequest = null;

        private DetaultSettleMemSpreadQueryReturn defaultSettleMemSpreadQueryReturn;

        /// <summary>
        /// 请求实体
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return defaultSettleMemSpreadQueryRequest;
            }
            set
            {
                // The as cast stores null for a request of another type, and BuildRequestData
                // would then fail on BreedId.
                defaultSettleMemSpreadQueryRequest = value as DefaultSettleMemSpreadQueryRequest;
            }
        }

        /// <summary>
        /// 请求返回实体
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return defaultSettleMemSpreadQueryReturn; }
        }

        /// <summary>
        /// 请求命令号
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdReqDefaultSettleMemSpreadQuery;
            }
        }

        /// <summary>
        /// 返回命令号
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdRspDefaultSettleMemSpreadQuery;
            }
        }

        /// <summary>
        /// 重设请求信息
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(DefaultSettleMemSpreadQueryRequest req)
        {
            // This replaces the request for the next send. It does not clear mpPacketDataList or
            // the last return.
            this.Request = req;
        }

        protected override void InitSocketRequest()
        {
            // QryFunCode picks the spread query and FunCode marks a generic query. The body is the
            // serialized _request.
            _message.MessageBody.SetQryFunCode(exchmsg.NetFunctionCode.DefaultSettleMemSpreadQuery);
            _message.MessageBody.SetFunCode(exchmsg.NetFunctionCode.QueryF);
            _message.MessageBody.SetMessageBodyBytes(_request.ToByteArray());
        }

        protected override DefaultSettleMemSpreadQueryReq BuildRequestData()
        {
            // BreedId is the only field sent, so the reply covers exactly one breed.
            return new DefaultSettleMemSpreadQueryReq.Builder
            {
                BreedId = defaultSettleMemSpreadQueryRequest.BreedId
            }.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            DefaultSettleMemSpreadQueryRes res = DefaultSettleMemSpreadQueryRes.ParseFrom(data);
            if (null == res)
                return;

            // Rows already taken from earlier packets of the same reply are kept in the new return.
            List<AccountGoodsRealTimeSpreadInfo> previousInfos =
                (defaultSettleMemSpreadQueryReturn != null && mpPacketDataList.Count > 0)
                ? defaultSettleMemSpreadQueryReturn.AccoutGoodsRealTimeSpreadInfos : null;
            // Any nonzero ResultCode leaves AccoutGoodsRealTimeSpreadInfos null, and the return
            // holds only the status and error text.
            defaultSettleMemSpreadQueryReturn = new DetaultSettleMemSpreadQueryReturn
            {
                AccoutGoodsRealTimeSpreadInfos = 0 == res.Result.ResultCode ? previousInfos : null,
                IsSuccess = 0 == res.Result.ResultCode,
                ResultCode = res.Result.ResultCode,
                QueryStatus = res.Result.ResultVal,
                ErrorMessage = res.Result.ErrMsg
            };

            if (defaultSettleMemSpreadQueryReturn.IsSuccess)
            {
                if (res.DataBag != null)
                {
                    int nTotalDataBag = res.DataBag.TotalPageCnt;
                    // A repeated StartPos ends processing, so the same packet never adds its
                    // spreads twice.
                    if (mpPacketDataList.ContainsKey(res.DataBag.StartPos))
                    {
                        return;
                    }
                    List<exchmsg.DefaultSettleMemSpreadQueryRes.SpreadInfo> lstGroup =
                     new List<exchmsg.DefaultSettleMemSpreadQueryRes.SpreadInfo>();
                    // The entries are copied out of the wire list before they are stored under
                    // StartPos and converted.
                    lstGroup.AddRange(res.DataBag.SpreadsList);
                    mpPacketDataList[res.DataBag.StartPos] = lstGroup;
                    FillSpreadInfos(nTotalDataBag, lstGroup, res.DataBag.StartPos);
                }
            }
        }

        private void FillSpreadInfos(int totalPacketCount, List<exchmsg.DefaultSettleMemSpreadQueryRes.SpreadInfo> currentPacketData, int startPos)
        {
            // This guard is needed because the method fills the return object that FillReturnData
            // has just set.
            if (defaultSettleMemSpreadQueryReturn == null)
                return;
            if (defaultSettleMemSpreadQueryReturn.AccoutGoodsRealTimeSpreadInfos == null)
                defaultSettleMemSpreadQueryReturn.AccoutGoodsRealTimeSpreadInfos = new List<AccountGoodsRealTimeSpreadInfo>();
            foreach (var current in currentPacketData)
            {
                // The three spread totals are converted with ToDecimal. TrendStatus is copied as
                // it arrives.
                defaultSettleMemSpreadQueryReturn.AccoutGoodsRealTimeSpreadInfos.Add(new AccountGoodsRealTimeSpreadInfo
                {
                    BreedId = current.BreedId,
                    BreedName = current.BreedName,
                    BreedCode = current.BreedCode,
                    TotalSpread = current.TotalSpread.ToDecimal(),
                    TotalSpreadSell = current.TotalSpreadSell.ToDecimal(),
                    TotalSpreadBuy = current.TotalSpreadBuy.ToDecimal(),
                    TrendStatus = current.TrendStatus,
                });
            }
        }
    }
}
