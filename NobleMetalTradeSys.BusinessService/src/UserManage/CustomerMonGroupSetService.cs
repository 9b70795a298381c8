/*
 * Sets monitoring groups for customers. BuildRequestData copies the CustomerMonGroupSetRequest in
 * request into a protobuf request and adds the local MAC, IP and service version to its header.
 * FillReturnData records the reply Status and, on status 2, updates the local record through
 * ClientCommunication.GetInstance().C002008(). ExchMonGroupSetService reuses all of this under
 * exchange command codes. request must be set through Request before either method runs, since
 * both read it.
 */
using System;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface.Attachment;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand.UserManage;
using ProtoBuf;
using System.IO;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class CustomerMonGroupSetService : BaseBusinessService<CustomerMonGroupSetReq, CustomerMonGroupSetRes>
    {
        /// <summary>
        /// Read by both BuildRequestData and FillReturnData. The reply handling depends on the
        /// Type, Monitor and Monitors values still held from the request that was sent.
        /// </summary>
        private CustomerMonGroupSetRequest request;
        /// <summary>
        /// Returned by Return, and FillReturnData writes only its Status.
        /// </summary>
        private CustomerMonGroupSetReturn data = new CustomerMonGroupSetReturn();

        public override BaseRequest Request
        {
            set
            {
                request = (CustomerMonGroupSetRequest)value;
            }
            get
            {
                return request;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return data;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandCode.CS_CUSTOMER_MONGROUPSET_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_CUSTOMER_MONGROUPSET_RES;
            }
        }

        protected override CustomerMonGroupSetReq BuildRequestData()
        {
            CustomerMonGroupSetReq transgateData = new CustomerMonGroupSetReq();
            transgateData.Reqhead = new MessageHead();
            transgateData.Monitor = request.Monitor;
            transgateData.Type = request.Type;
            transgateData.Group = request.Group;
            transgateData.Customer = request.Customer;
            transgateData.Monitors = request.Monitors;
            transgateData.ExchCode = request.ExchCode;
            transgateData.Timestamp = 0;
            // LocalPCMac and LocalPCIP are each protobuf-serialized into their own new
            // MemoryStream, which is attached to the request header.
            using (transgateData.Reqhead.LocalPCMac = new MemoryStream())
            using (transgateData.Reqhead.LocalPCIP = new MemoryStream())
            {

                Serializer.Serialize(transgateData.Reqhead.LocalPCMac, request.LocalPCMac);
                Serializer.Serialize(transgateData.Reqhead.LocalPCIP, request.LocalPCIP);
                transgateData.Reqhead.ServiceVersion = request.ServiceVersion;

                return transgateData;

            }


        }

        protected override void FillReturnData(byte[] data)
        {
            CustomerMonGroupSetRes packet = Serializer.Deserialize<CustomerMonGroupSetRes>(new MemoryStream(data));
            this.data.Status = packet.Status;
            // Any status other than 2 leaves local state untouched, and only Status is recorded.
            if (packet.Status == 2)
            {
                // 操作成功
                // 判断是本代操作， 还代操作
                string monitor = "-";

                // monitor stays "-" when Monitors equals Monitor; otherwise Monitors is used. For
                // example, Monitor "A" and Monitors "B" give "B".
                if (request.Monitor != request.Monitors)
                {
                    monitor = request.Monitors;
                }
                // Type picks what is passed on: 1 passes the group, 2 the customer, and 3 both
                // customer and group. Any other Type changes nothing locally.
                if (request.Type == 1)//设置组监控
                {
                    ClientCommunication.GetInstance().C002008().AddOrUpdateCustomerMonGroupSet(monitor, request.Group);
                }
                else if (request.Type == 2)
                {
                    ClientCommunication.GetInstance().C002008().AddOrUpdateCustomerMonGroupSet(monitor, request.Customer);
                }
                else if (request.Type == 3)
                {
                    ClientCommunication.GetInstance().C002008().AddOrUpdateCustomerMonGroupSet(monitor, request.Customer, request.Group);
                }
            }
        }
    }
    /// <summary>
    /// Sends the exchange-level command codes. Request building, reply decoding and the local
    /// update are all inherited unchanged from CustomerMonGroupSetService.
    /// </summary>
    public class ExchMonGroupSetService : CustomerMonGroupSetService
    {
        public override int CommandReqCode
        {
            get
            {
                return (int)CommandCode.CS_EXCH_MONGROUPSET_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_EXCH_MONGROUPSET_RES;
            }
        }
    }
}
