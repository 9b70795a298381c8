/*
 * Requests an identify code by sending a single condition byte, and unpacks the reply into one
 * structure. BuildRequestData takes cond_id from the search criteria's QueryCondition, or from the
 * character '0' when there are no criteria. FillReturnData converts the whole reply block with
 * GenericStructPack into the Return's UserData, then sets the return code and message. Request
 * must be set before BuildRequestData runs.
 */
using System;

using ExchangeSDKPack.sdkparaser;
using ExchangeSDKPack;
using exchmsg;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Commandlib;
using NobleMetalTradeSys.BusinessService;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Common;

using exchmsg;
using NobleMetalTradeSys.BusinessService;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 登录界面用户标识码生成
    /// </summary>
    public class IdentifyCodeGenService : BaseBusinessService<IdentifyCodeGenReq, IdentifyCodeGenRes>
    {
        /// <summary>
        /// Null until Request is set with an IdentifyCodeGenRequest; the "as" cast turns any other
        /// type into null.
        /// </summary>
        private IdentifyCodeGenRequest _monitorRequest;
        private IdentifyCodeGenReturn _monitorReturn;

        public IdentifyCodeGenService()
        {
            _monitorReturn = new IdentifyCodeGenReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return _monitorRequest;
            }
            set
            {
                _monitorRequest = value as IdentifyCodeGenRequest;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return _monitorReturn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return Commandlib.UserManage.CmdQuestionGenReq.Code;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return Commandlib.UserManage.CmdQuestionGenRes.Code;
            }
        }

        protected override IdentifyCodeGenReq BuildRequestData()
        {
            IdentifyCodeGenReq tmpRequest = new IdentifyCodeGenReq();

           if (_monitorRequest._SearchCriteria_ == null){
               // Convert.ToByte('0') gives the character code 48, not the number 0.
               tmpRequest.cond_id = Convert.ToByte('0');
           }
           else
           {
               // Convert.ToByte throws when QueryCondition cannot be represented as a byte.
               tmpRequest.cond_id = Convert.ToByte(_monitorRequest._SearchCriteria_.QueryCondition);
           }
            return tmpRequest;
        }

        protected override void FillReturnData(byte[] data)
        {
            // The whole data block is converted into one IdentifyCodeGenRes; no batch parsing or
            // continueOperation is involved.
            _monitorReturn.UserData = ExchangeSDKPack.sdkparaser.GenericStructPack<IdentifyCodeGenRes>.StructPackToT(data);
            _monitorReturn.RetCode = mRetCode;
            // The return code's description is followed directly by the base ErrMsg.
            _monitorReturn.ErrMsg = ((RetCode)mRetCode).ToDescriptionString() + ErrMsg;
        }
    }
}
