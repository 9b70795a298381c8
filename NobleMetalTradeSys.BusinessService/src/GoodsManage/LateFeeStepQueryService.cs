/*
 * Reads the late-fee step table for one breed and returns it as LateFeeStepInfo rows. The only
 * request input is BreedId, which ReSetRequest sets before the request is built. Unlike the
 * sibling query services, FillReturnData converts wire groups into model rows before caching them.
 * So the inherited mpPacketDataList holds LateFeeStepInfo lists under each StartPos, and
 * FillInfoList appends those same objects to the return.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 递延费分段查询
    /// </summary>
    public class LateFeeStepQueryService : BaseBusinessService<LateFeeStepReq, LateFeeStepRes>
    {
        private LateFeeStepQueryRequest lateFeeStepQueryRequest = null;

        private LateFeeStepQueryReturn lateFeeStepQueryReturn;

        /// <summary>
        /// 请求实体
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return lateFeeStepQueryRequest;
            }
            set
            {
                // A request of another type becomes null here, and BuildRequestData would fail on
                // BreedId.
                lateFeeStepQueryRequest = value as LateFeeStepQueryRequest;
            }
        }

        /// <summary>
        /// 请求返回实体
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return lateFeeStepQueryReturn; }
        }

        /// <summary>
        /// 请求命令号
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdReqLateStep;
            }
        }

        /// <summary>
        /// 返回命令号
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdRspLateStep;
            }
        }

        /// <summary>
        /// 重设请求信息
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(LateFeeStepQueryRequest req)
        {
            this.Request = req;
        }

        protected override void InitSocketRequest()
        {
            // QryFunCode picks the late-fee step query and FunCode marks a generic query. The body
            // is the serialized _request.
            _message.MessageBody.SetQryFunCode(exchmsg.NetFunctionCode.LateFeeStepQueryF);
            _message.MessageBody.SetFunCode(exchmsg.NetFunctionCode.QueryF);
            _message.MessageBody.SetMessageBodyBytes(_request.ToByteArray());
        }

        protected override LateFeeStepReq BuildRequestData()
        {
            // Only BreedId is sent, so each call returns the steps for one breed.
            return new LateFeeStepReq.Builder
            {
                BreedId = lateFeeStepQueryRequest.BreedId
            }.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            LateFeeStepRes res = LateFeeStepRes.ParseFrom(data);
            if (null == res)
                return;

            // IsSuccess is true only for ResultCode 0. On failure no rows are added to InfoList.
            // The return object is created once per query and kept across its packets.
            if (lateFeeStepQueryReturn == null || mpPacketDataList.Count == 0)
                lateFeeStepQueryReturn = new LateFeeStepQueryReturn();
            lateFeeStepQueryReturn.IsSuccess = 0 == res.Result.ResultCode;
            lateFeeStepQueryReturn.ResultCode = res.Result.ResultCode;
            lateFeeStepQueryReturn.QueryStatus = res.Result.ResultVal;
            lateFeeStepQueryReturn.ErrorMessage = res.Result.ErrMsg;

            if (lateFeeStepQueryReturn.IsSuccess)
            {
                if (res.PacketData != null)
                {
                    int nTotalDataBag = res.PacketData.TotalPageCnt;
                    // A packet whose StartPos is already recorded is ignored, so its steps are not
                    // appended twice.
                    if (mpPacketDataList.ContainsKey(res.PacketData.StartPos))
                    {
                        return;
                    }
                    List<LateFeeStepInfo> lstGroup =
                        new List<LateFeeStepInfo>();
                    // Distance1 and Distance2 are copied as they are. The weight bounds and the
                    // two fee values are converted with ToDecimal.
                    foreach (var item in res.PacketData.GroupsList)
                    {
                        lstGroup.Add(new LateFeeStepInfo
                        {
                            BreedId = item.BreedId,
                            Distance1 = item.Distance1,
                            Distance2 = item.Distance2,
                            MinWeight = item.MinWeight.ToDecimal(),
                            MaxWeight = item.MaxWeight.ToDecimal(),
                            LastFlat = item.LastFlat.ToDecimal(),
                            LastSteep = item.LastStep.ToDecimal()
                        });
                    }
                    // The converted list is stored before the return is filled, so the cache and
                    // InfoList share the same row objects.
                    mpPacketDataList[res.PacketData.StartPos] = lstGroup;
                    FillInfoList(nTotalDataBag, lstGroup, res.PacketData.StartPos);
                }
            }
        }

        private void FillInfoList(int totalPacketCount, List<LateFeeStepInfo> currentPacketData, int startPos)
        {
            if (lateFeeStepQueryReturn == null)
                return;
            if (lateFeeStepQueryReturn.InfoList == null)
                lateFeeStepQueryReturn.InfoList = new List<LateFeeStepInfo>();
            // AddRange copies the references, so InfoList grows by exactly this packet's row
            // count.
            lateFeeStepQueryReturn.InfoList.AddRange(currentPacketData);
        }
    }
}
