/*
 * Runs a paged broker customer query and gathers the group customer rows that the server may
 * spread over several packets. BuildRequestData sends the filters with page number and size.
 * FillReturnData parses the first packet into Return_Obj with its profile and paging totals. When
 * PageCount is above 1 it pulls further packets with MessagePackageReceiver, one per page index up
 * to PageCount, and stops early on a null or empty packet. FillGroupCustomers converts each
 * packet's rows, replacing the list for the first packet and appending for later ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using pbuf = global::Google.ProtocolBuffers;
using exchmsg = global::NobleMetalTradeServerGate.Message;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage 
{
    /// <summary>
    /// 经纪人信息查询业务服务。
    /// </summary>
    public class BrokerInfoQueryService : BaseBusinessService<exchmsg.BrokerInfoQueryReq, exchmsg.BrokerInfoQueryRes>
    {
        private BrokerInfoQueryRequest Request_Obj;

        private BrokerInfoQueryReturn Return_Obj;

        public override BaseRequest Request
        {
            get 
            {
                return this.Request_Obj;
            }

            set 
            {
                // This is a direct cast, so a request of another type throws InvalidCastException
                // here instead of becoming null.
                this.Request_Obj = (BrokerInfoQueryRequest)value;
            }
        }

        public override BaseReturn Return
        {
            get 
            {
                return this.Return_Obj;
            }
        }

        public override int CommandReqCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.BrokerInfoQueryReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.BrokerInfoQueryResV1;
            }
        }

        protected override exchmsg.BrokerInfoQueryReq BuildRequestData()
        {
            exchmsg.BrokerInfoQueryReq.Builder Builder = exchmsg.BrokerInfoQueryReq.CreateBuilder();

            Builder.CustomerID = this.Request_Obj.CustomerID;
            Builder.Name = this.Request_Obj.Name;
            Builder.LinkName = this.Request_Obj.LinkName;
            Builder.ApplyDate = this.Request_Obj.ApplyDate;
            // CaType and CustomerType are enums on the request and go out as their int values.
            Builder.CaType = (int)this.Request_Obj.CaType;
            Builder.NationalityCode = this.Request_Obj.NationalityCode;
            Builder.CustomerType = (int)this.Request_Obj.CustomerType;
            Builder.FeeGroupCode = this.Request_Obj.FeeGroupCode;
            Builder.BankCardNo = this.Request_Obj.BankCardNo;
            // PageNumber and PageSize go out as given; the PageSize that comes back in the reply
            // is the one the later row-count check uses.
            Builder.PageNumber = this.Request_Obj.PageNumber;
            Builder.PageSize = this.Request_Obj.PageSize;
            return Builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.BrokerInfoQueryRes ret = exchmsg.BrokerInfoQueryRes.ParseFrom(data);
            BrokerInfoQueryReturn rtn = new BrokerInfoQueryReturn()
            {
                FlowTransNo = this.MessangerHead.FlowTransNo,
                FunctionClintCode = (NobleMetalTradeServerGate.Message.FunctionClientCode)this.MessangerHead.FunctionClientCode,
                UserID = this.MessangerHead.UserID,
                FunCode = this.MessangerHead.FunCode,
                SignedValue = this.MessangerHead.SignedValue,
                IsSuccess = ret.IsSuccess,
                ErrorMessage = ret.ErrorMessage,
                BrokerCustomerProfile = ret.BrokerCustomerProfile,
                PageSize = ret.PageSize,
                PageIndex = ret.PageIndex,
                PageCount = ret.PageCount,
                TotalRecordCount = ret.TotalRecordCount
            };
            // Return_Obj has to be set before the first fill, because FillGroupCustomers does
            // nothing while it is null.
            this.Return_Obj = rtn;
            int currentPacketIndex = 1;
            {
                // An empty first packet gets an empty list, so GroupCustomerList is not null after
                // this block and later packets can append to it.
                if (ret.GroupCustomerList.Count > 0)
                {
                    this.FillGroupCustomers(currentPacketIndex, ret.GroupCustomerList.ToList(), ret.PageCount);
                }
                else
                {
                    rtn.GroupCustomerList = new List<GroupCustomer>();
                }
            }

            // Packets 2 to PageCount are read one at a time; with a PageCount of 3 the loop asks
            // for two more packets. The first packet's PageCount bounds the loop even if later
            // packets carry their own.
            if (ret.PageCount > 1)
            {
                for (currentPacketIndex = 2; currentPacketIndex <= ret.PageCount; currentPacketIndex++)
                {
                    var PacketObject = this.MessagePackageReceiver();
                    if (null != PacketObject)
                    {
                        // Each later packet is parsed as its own BrokerInfoQueryRes; only its
                        // group customer rows are used, and its totals are ignored.
                        exchmsg.BrokerInfoQueryRes res = exchmsg.BrokerInfoQueryRes.ParseFrom(PacketObject);
                        if (res.GroupCustomerList.Count > 0)
                        {
                            this.FillGroupCustomers(currentPacketIndex, res.GroupCustomerList.ToList(),ret.PageCount);
                        }
                        else
                        {
                            // An empty later packet ends the collection, and packets after it are
                            // not read.
                            break;
                        }

                    }
                    else
                    {
                        // A null packet from MessagePackageReceiver also ends the loop, keeping
                        // the rows gathered so far.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// For packetIndex 1 the converted rows replace GroupCustomerList. For a higher index,
        /// after the size check, only rows whose PageIndex is at most pageCount are appended. A
        /// null packet list or a null Return_Obj makes the call do nothing.
        /// </summary>
        private void FillGroupCustomers(int packetIndex, List<exchmsg.BrokerInfoQueryRes.GroupCustomer> currentPacketData, int pageCount)
        {
            if (currentPacketData == null)
            { return; }
            if (this.Return_Obj == null)
            { return; }
            
            if (packetIndex > 1)
            {
                // A later packet is skipped once the list holds packetIndex*PageSize rows.
                // For example, with packet 2 and a page size of 5, that is 10 rows.
                if (this.Return_Obj.GroupCustomerList.Count >= (packetIndex * this.Return_Obj.PageSize))
                    return;
                else
                {
                    // Every row's CreateTime must match yyyyMMdd exactly under the invariant
                    // culture; otherwise ParseExact throws FormatException and the whole fill
                    // stops.
                    var rtn = currentPacketData.ToList()
                        .Where(p => p.PageIndex <= pageCount)
                        .Select(customer => new GroupCustomer()
                        {
                            CaType = customer.CaType,
                            CreateTime = DateTime.ParseExact(customer.CreateTime, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture),
                            CustomerID = customer.CustomerID,
                            CustomerName = customer.CustomerName,
                            CustomerType = customer.CustomerType,
                            FeeGroupCode = customer.FeeGroupCode,
                            FeeGroupName = customer.FeeGroupName,
                            IDCardNo = customer.IDCardNo,
                            NationalityCode = customer.NationalityCode,
                            NationalityName = customer.NationalityName,
                            StaffAccountNo = customer.StaffAccountNo,
                            StaffName = customer.StaffName
                        }).ToList();
                    // The filtered rows are appended after the ones already gathered, so the list
                    // keeps packet order.
                    this.Return_Obj.GroupCustomerList.AddRange(rtn);
                }
            }
            else
            {
                // The first packet's rows are not filtered by PageIndex and use the same
                // CreateTime parsing rule as later packets.
                var rtn = currentPacketData.ToList()
                    .Select(customer => new GroupCustomer()
                    {
                        CaType = customer.CaType,
                        CreateTime = DateTime.ParseExact(customer.CreateTime, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture),
                        CustomerID = customer.CustomerID,
                        CustomerName = customer.CustomerName,
                        CustomerType = customer.CustomerType,
                        FeeGroupCode = customer.FeeGroupCode,
                        FeeGroupName = customer.FeeGroupName,
                        IDCardNo = customer.IDCardNo,
                        NationalityCode = customer.NationalityCode,
                        NationalityName = customer.NationalityName,
                        StaffAccountNo = customer.StaffAccountNo,
                        StaffName = customer.StaffName
                    }).ToList();
                this.Return_Obj.GroupCustomerList = rtn;
            }
        }
    }
}
