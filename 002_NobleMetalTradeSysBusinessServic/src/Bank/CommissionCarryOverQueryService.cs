using System.Collections.Generic;
using System.Linq;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 抽佣结转查询业务
    /// </summary>
    public class CommissionCarryOverQueryService : BaseBusinessService<exchmsg.CommissionCarryOverQueryReq, exchmsg.CommissionCarryOverQueryRes>
    {
        private CommissionCarryOverQueryRequest _req;
        private CommissionCarryOverQueryReturn _ret;

        public override BaseRequest Request
        {
            get;
            set;
        }
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        public override int CommandReqCode
        {
            get { return (int)exchmsg.CmdCodes.CommissionCarryOverQueryReq; }
        }

        public override int CommandResCode
        {
            get { return (int)exchmsg.CmdCodes.CommissionCarryOverQueryRes; }
        }
        /// <summary>
        /// 设置抽佣结转查询请求参数
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(CommissionCarryOverQueryRequest request)
        {
        }

        protected override exchmsg.CommissionCarryOverQueryReq BuildRequestData()
        {
            _req = this.Request as CommissionCarryOverQueryRequest;
            if (_req == null)
            {
                return null;
            }

            var cmdReq = new exchmsg.CommissionCarryOverQueryReq();
            _ret = new CommissionCarryOverQueryReturn();
            _ret.Response.Append("查询抽佣结转数据。").NewLine();
            return cmdReq;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
            // Clearing here, not per packet, drops rows left over from an earlier reply on the
            // same return object, while still keeping every packet of this reply.
            _ret.CommissionCarryOverGroups.Clear(); //请求之前先清空一次数据，防止分多次请求数据会造成数据重复
            NetworkInterface.BaseCommandPacket.ProcessMultiPacketResponsePackage<exchmsg.CommissionCarryOverQueryRes.CommissionCarryOverGroup>(data,
                (a, currentPacketData, b) =>
                {
                    // AddRange keeps the server's group objects as they are, with no mapping to a
                    // model type.
                    _ret.CommissionCarryOverGroups.AddRange(currentPacketData);
                }
                );
        }
    }
}
