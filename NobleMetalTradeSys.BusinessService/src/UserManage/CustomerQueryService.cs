/*
 * Looks up one customer by customer number. BuildRequestData reads the number from the model in
 * Request, creates the return and writes a progress line into its Response text. FillReturnData
 * parses each multi-packet reply as ExchangeCustomerQueryRes customer groups. It then appends each
 * group to the return's Customers list as a CustomerInfo. Because the return is created only in
 * BuildRequestData, a build must come before any reply is processed.
 */
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户查询服务
    /// </summary>
    public class CustomerQueryService : BaseBusinessService<exchmsg.CustomerQueryReq,exchmsg.CustomerQueryRes>
    {
        private CustomerQueryRequest _req;
        private CustomerQueryReturn _ret;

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
            get { return (int)exchmsg.CmdCodes.CustomerQueryReq; }
        }

        public override int CommandResCode
        {
            get { return (int)exchmsg.CmdCodes.CustomerQueryRes; }
        }

        protected override exchmsg.CustomerQueryReq BuildRequestData()
        {
            // Request is a plain auto-property, so any model type can be stored there; only a
            // CustomerQueryRequest yields a message.
            _req = this.Request as CustomerQueryRequest;
            if (_req == null)
            {
                return null;
            }

            var cmdReq = new exchmsg.CustomerQueryReq();
            // The customer number is the only request field that the message carries.
            cmdReq.SetCustomerNo(_req.CustomerNo);
            _ret = new CustomerQueryReturn();
            // This line is the first entry in the Response text; later steps can add further lines
            // to it.
            _ret.Response.Append("获取审查客户详细信息。").NewLine();
            return cmdReq;
        }
       
        /// <summary>
        /// Ignores its argument and only clears the field; the next build sets it again from
        /// Request.
        /// </summary>
        public void ReSetRequest(CustomerQueryRequest req)
        {
            this._req = null;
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

            // The return created in BuildRequestData is kept so its response text reaches the
            // caller; each request starts with a fresh return, so replies never mix.

            // Parsing uses the ExchangeCustomerQueryRes group type, not the CustomerQueryRes one
            // named in the base class.
            NetworkInterface.BaseCommandPacket.ProcessMultiPacketResponsePackage<exchmsg.ExchangeCustomerQueryRes.GroupCustomer>(data,
                (a,currentPacketData,b)=>{
                    // Every group in every packet is appended, so Customers collects the customers
                    // from all packets in the order they arrive.
                    foreach (var gc in currentPacketData )
                    {
                        // Fields are copied one by one and keep their names, including the
                        // Memnonic spelling; the parameters a and b are not used.
                        this._ret.Customers.Add(new Model.UserManage.CustomerInfo
                        {
                            CustomerCountry = gc.CustomerCountry,
                            CustomerLevel = gc.CustomerLevel,
                            CustomerName = gc.CustomerName,
                            CustomerNo = gc.CustomerNo,
                            CustomerPhoneNumber = gc.CustomerPhoneNumber,
                            CustomerState = gc.CustomerState,
                            IdKind = gc.IdKind,
                            IdNo = gc.IdNo,
                            Industry = gc.Industry,
                            MemberNo = gc.MemberNo,
                            Sex = gc.Sex,
                            Memnonic = gc.Memnonic,
                            MemberName = gc.MemberName,
                            Posx = gc.Posx,
                            PosxName = gc.PosxName
                        });
                    }
                   
                });

          
        }
    }
}
