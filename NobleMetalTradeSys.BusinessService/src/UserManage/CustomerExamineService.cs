/*
 * Sends one examination decision on a customer's account-opening application. BuildRequestData
 * casts Request to CustomerExamineRequest. It fills the message with the current time, the result
 * and basis text, the operator number from the request, and a customer block that carries only the
 * money account. FillReturnData reads nothing from the reply.
 */
using System;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户审查服务接口
    /// <para>2-6 审核客户开户申请的建议。</para>
    /// </summary>
    public class CustomerExamineService:BaseBusinessService<exchmsg.CustomerOpenExamineReq,exchmsg.CustomerOpenExamineRes>
    {
        private CustomerExamineRequest _req;
        private CustomerExamineReturn _ret;

        public override BaseRequest  Request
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
            get { return (int)exchmsg.CmdCodes.CustomerOpenExamineReq; }
        }

        public override int CommandResCode
        {
            get { return (int)exchmsg.CmdCodes.CustomerOpenExamineRes; }
        }



        protected override exchmsg.CustomerOpenExamineReq BuildRequestData()
        {
            _req = this.Request as CustomerExamineRequest;
            if (_req == null)
            {
                // A null or wrongly typed request produces no message, and the previous _ret stays
                // in place.
                return null;
            }

            var cmdReq = new exchmsg.CustomerOpenExamineReq();
            cmdReq.SetOptTime(DateTime.Now);
            cmdReq.SetExamineResult(_req.Result);
            cmdReq.SetExamineBasis(_req.Basis);
            cmdReq.SetElectroSignature("");
            // The user number comes from the request's CustomerOperatorNo, not from
            // ModelHelper.CurrentUserId as in FinalFeeService.
            cmdReq.SetUserNo(_req.CustomerOperatorNo);
            
            // The customer is identified to the exchange only by its money account.
            var cusMei=new exchmsg.CustomerOpenExamineReq.CustomerMessage();
            cusMei.SetCustomerMoneyAccount(_req.MoneyAccount);
            
            cmdReq.SetCustomerMessage(cusMei);
            _ret = new CustomerExamineReturn();
            _ret.Response.Append("客户开户审查。").NewLine();
            return cmdReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
        }
    }
}
