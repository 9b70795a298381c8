/*
 * Fetches the customers whose account opening is waiting for examination and converts them into
 * model records. The query message carries no fields, so BuildRequestData only checks that Request
 * is a WaitExamineCustomerQueryRequest, builds an empty query and makes a fresh result.
 * FillReturnData then maps each GroupCustomer from every reply packet into a
 * DealRequestCustomerInfo on that result.
 */
using System.Linq;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 待审查客户查询业务类
    /// </summary>
    public class WaitExamineCustomerQueryService : BaseBusinessService<exchmsg.WaitExamineCustomerQueryReq, exchmsg.WaitExamineCustomerQueryRes>
    {
        private WaitExamineCustomerQueryRequest _req;
        private WaitExamineCustomerQueryReturn _ret;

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
            get { return (int)exchmsg.CmdCodes.WaitExamineCustomerQueryReq; }
        }

        public override int CommandResCode
        {
            get { return (int)exchmsg.CmdCodes.WaitExamineCustomerQueryRes; }
        }

        protected override exchmsg.WaitExamineCustomerQueryReq BuildRequestData()
        {
            _req = this.Request as WaitExamineCustomerQueryRequest;
            if (_req == null)
            {
                return null;
            }

            // No field is set on the message, and nothing in the request object is read.
            var cmdReq = new exchmsg.WaitExamineCustomerQueryReq();
            _ret = new WaitExamineCustomerQueryReturn();
            _ret.Response.Append("查询待审查客户数据。").NewLine();
            return cmdReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
           
            // _ret must already exist from BuildRequestData, and results from all packets end up
            // in one list.
            NetworkInterface.BaseCommandPacket.ProcessMultiPacketResponsePackage<exchmsg.WaitExamineCustomerQueryRes.GroupCustomer>(data,
                (a,currentPacketData,b)=>{
                    foreach(var gc in currentPacketData)
                    {
                        // Copies ten fields one to one, so a field added to GroupCustomer is
                        // dropped unless it is also mapped here.
                        this._ret.GroupCustomers.Add(new Model.UserManage.DealRequestCustomerInfo
                        {
                            CustomerIdentityCard = gc.CustomerIdentityCard,
                            CustomerName = gc.CustomerName,
                            CustomerPhoneNumber=gc.CustomerPhoneNumber,
                            CustomerState=gc.CustomerState,
                            ExamineResult=gc.ExamineResult,
                            KindofCustomerIdentityCard=gc.KindofCustomerIdentityCard,
                            Sex=gc.Sex,
                            UserNo=gc.UserNo,
                            ExamineBasis = gc.ExamineBasis,
                            MoneyAccount = gc.MoneyAccount
                        });
                    }
                } );

            
        }
    }
}
