/*
 * Queries the commission carry-over records. BuildRequestData accepts only a
 * CommissionCarryOverQueryRequest held in Request, sends a message with no fields, and creates the
 * return. FillReturnData then copies each deserialized reply's package flag and list into that
 * return, which means the build step must come first.
 */
using System.Collections.Generic;
using System.Linq;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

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
            get { return CommandCodeType.CommissionCarryOverQueryReq; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.CommissionCarryOverQueryRes; }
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
            // A null Request, or one of any other model type, ends the build with null.
            _req = this.Request as CommissionCarryOverQueryRequest;
            if (_req == null)
            {
                return null;
            }

            // Nothing from the request model is copied into the message.
            var cmdReq = new exchmsg.CommissionCarryOverQueryReq();
            // Creating the return here gives every query an empty result, and FillReturnData
            // writes into this object.
            _ret = new CommissionCarryOverQueryReturn();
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
            var res = SerializeHelper.Deserialize(data, typeof(exchmsg.CommissionCarryOverQueryRes)) as exchmsg.CommissionCarryOverQueryRes;
            // The flag and list are replaced on every reply rather than appended to.
            _ret.PackageFlag = res.PackageFlag;
            _ret.CurrentPacketData = res.CommissionCarryOverList;
        }
    }
}
