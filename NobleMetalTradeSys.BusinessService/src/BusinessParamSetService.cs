/*
 * Sends a batch of market parameter changes for a market code and records the server's result.
 * BuildRequestData copies each request ItemInfo through ConvertItemInfo into the protocol list,
 * then sets the item count. FillReturnData keeps only the error code and message.
 */
using System.Net.Sockets;
using CommandCol;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface.MicroPackage;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 市场业务参数设置服务
    /// </summary>
    public class BusinessParamSetService : BaseBusinessService<exchmsg.MarketParamSetReq,exchmsg.MarketParamSetRes>
    {
        private BusinessParamSetRequest _request = null;

        private BusinessParamSetReturn _return = new BusinessParamSetReturn();

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = value as  BusinessParamSetRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return  _return; }
        }

        public override int CommandReqCode
        {
            get { return CommandHS.CMD_REQ_SET_PARA_INFO; }
        }

        public override int CommandResCode
        {
            get { return CommandHS.CMD_RES_SET_PARA_INFO; }
        }

        /// <summary>
        /// 构造市场链参数协议请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.MarketParamSetReq BuildRequestData()
        {
            exchmsg.MarketParamSetReq reqQuery = new exchmsg.MarketParamSetReq();
            reqQuery.SessionID = this._request.CurrentSessionID;
            // The request's MarketCode fills the message's MemberCode field.
            reqQuery.MemberCode = this._request.MarketCode;

            // Items are written by index, so the message's ItemInfoList must already have room for
            // every request item.
            for (int i = 0; i < this._request.ItemInfoList.Count; i++)
            {
                reqQuery.ItemInfoList[i] = this.ConvertItemInfo(this._request.ItemInfoList[i]);
            }
            // The count is set after the loop and equals the number of items written; an empty
            // request list sends zero items.
            reqQuery.ItemInfoListNum = this._request.ItemInfoList.Count;

            return reqQuery;
        }
        private exchmsg.MarketParamSetReq.ItemInfo ConvertItemInfo(BusinessParamSetRequest.ItemInfo item)
        {
            var ret = new exchmsg.MarketParamSetReq.ItemInfo();
            // IsChanged is sent as ChangeType; the code and value are passed through unchanged.
            ret.ChangeType = item.IsChanged;
            ret.ParaCode = item.Code;
            ret.ParaValue = item.Value;
            return ret;
        }
        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                // A null payload leaves the pre-created return unchanged.
                return;
            }

            //解析响应包
            exchmsg.MarketParamSetRes response = (exchmsg.MarketParamSetRes)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.MarketParamSetRes), data);

            if (response == null)
            {
                // A reply that does not parse is marked ResultCode.Error with no message.
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg;
        }
    }
}
