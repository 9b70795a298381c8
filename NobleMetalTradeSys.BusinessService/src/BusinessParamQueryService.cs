/*
 * Reads the market's business parameters as a list of BusinessParamInfo. The request carries no
 * filters, so every call asks for the same full set. FillReturnData builds a fresh return object
 * from the result header for each reply packet. On success it caches the packet's ParamInfoGroup
 * entries in the inherited mpPacketDataList under StartPos, skipping a StartPos it has seen, and
 * then FillBusinessParamList appends them.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 业务参数查询
    /// </summary>
    public class BusinessParamQueryService : BaseBusinessService<MarketConfigParamQueryReq, MarketConfigParamQueryRes>
    {
        private BusinessParamQueryRequest businessParamQueryRequest = null;

        private BusinessParamQueryReturn businessParamQueryReturn;

        /// <summary>
        /// 请求实体
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return businessParamQueryRequest;
            }
            set
            {
                // A request of any other type becomes null here. BuildRequestData never reads it,
                // so the query still goes out.
                businessParamQueryRequest = value as BusinessParamQueryRequest;
            }
        }

        /// <summary>
        /// 请求返回实体
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return businessParamQueryReturn; }
        }

        /// <summary>
        /// 请求命令号
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdReqMarketConfigParamQuery;
            }
        }

        /// <summary>
        /// 返回命令号
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdRspMarketConfigParamQuery;
            }
        }

        /// <summary>
        /// 重设请求信息
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(BusinessParamQueryRequest req)
        {
            this.Request = req;
        }

        protected override void InitSocketRequest()
        {
            // QryFunCode picks the market parameter query and FunCode marks a generic query. The
            // body is the serialized _request.
            _message.MessageBody.SetQryFunCode(exchmsg.NetFunctionCode.MarketConfigParamQueryF);
            _message.MessageBody.SetFunCode(exchmsg.NetFunctionCode.QueryF);
            _message.MessageBody.SetMessageBodyBytes(_request.ToByteArray());
        }

        protected override MarketConfigParamQueryReq BuildRequestData()
        {
            // The request message is empty, so the server applies no condition and no paging.
            return new MarketConfigParamQueryReq.Builder().Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            MarketConfigParamQueryRes res = MarketConfigParamQueryRes.ParseFrom(data);
            if (null == res)
                return;

            // IsSuccess needs ResultCode 0. Otherwise BusinessParamList stays null, and callers
            // must check for that before they enumerate it.
            // Parameters from earlier packets of the same reply are carried into the new object.
            var lstPrevious = (0 == res.Result.ResultCode && null != businessParamQueryReturn && mpPacketDataList.Count > 0)
                ? businessParamQueryReturn.BusinessParamList : null;
            businessParamQueryReturn = new BusinessParamQueryReturn
            {
                IsSuccess = 0 == res.Result.ResultCode,
                ResultCode = res.Result.ResultCode,
                QueryStatus = res.Result.ResultVal,
                ErrorMessage = res.Result.ErrMsg,
                BusinessParamList = lstPrevious
            };
            if (businessParamQueryReturn.IsSuccess)
            {
                if (res.PacketData != null)
                {
                    // This reply type names the packet count TotalPageCount rather than
                    // TotalPageCnt.
                    int nTotalDataBag = res.PacketData.TotalPageCount;
                    // A StartPos that is already recorded means a repeated packet, which is
                    // ignored.
                    if (mpPacketDataList.ContainsKey(res.PacketData.StartPos))
                    {
                        return;
                    }
                    List<ParamInfoGroup> lstGroup = new List<ParamInfoGroup>();
                    lstGroup.AddRange(res.PacketData.GroupsList);
                    mpPacketDataList[res.PacketData.StartPos] = lstGroup;
                    FillBusinessParamList(nTotalDataBag, lstGroup, res.PacketData.StartPos);
                }
            }
        }

        private void FillBusinessParamList(int totalPacketCount, List<ParamInfoGroup> currentPacketData, int startPos)
        {
            // Unlike the other fill methods there is no null check on the return object. That
            // works because this method is reached only after FillReturnData has assigned it.
            if (null == businessParamQueryReturn.BusinessParamList)
            {
                businessParamQueryReturn.BusinessParamList = new List<BusinessParamInfo>();
            }

            foreach (var current in currentPacketData)
            {
                if (current == null)
                    continue;
                // Each non-null group maps one-to-one to a BusinessParamInfo. Both PmValue and
                // PmInnerValue are kept.
                businessParamQueryReturn.BusinessParamList.Add(new BusinessParamInfo
                {
                    PmId = current.PmId,
                    PmName = current.PmName,
                    PmValue = current.PmValue,
                    PmInnerValue = current.PmInnerValue,
                    UpdateTime=current.UpdateTime,
                    Remark=current.Remark,
                });
            }
        }
    }
}
