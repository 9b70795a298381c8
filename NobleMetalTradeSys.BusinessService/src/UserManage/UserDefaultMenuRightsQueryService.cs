/*
 * Queries a user's default menu rights page by page and gathers the menu entries that the server
 * may send over several packets. InitSocketRequest fills the head from the request, and
 * BuildRequestData sends menu code, menu type and paging. FillReturnData parses the first packet
 * into Return_Obj, then reads packets 2 to PageCount through MessagePackageReceiver, stopping on a
 * null or empty packet. FillMenuInfos converts each packet's menus together with their parents,
 * replacing MenuList for the first packet and appending for later ones.
 */
using System.Collections.Generic;
using System.Linq;
using exchmsg = global::NobleMetalTradeServerGate.Message;
using pbuf = global::Google.ProtocolBuffers;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 用户默认菜单权限查询业务服务。
    /// </summary>
    public class UserDefaultMenuRightsQueryService : BaseBusinessService<exchmsg.UserDefaultMenuRightsQueryReq, exchmsg.UserDefaultMenuRightsQueryRes>
    {
        /// <summary>
        /// 请求参数对象。
        /// </summary>
        private UserDefaultMenuRightsQueryRequest Request_Obj;

        private UserDefaultMenuRightsQueryReturn Return_Obj;
        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set 
            {
                // The as cast turns a value of any other request type into null rather than
                // throwing.
                this.Request_Obj = value as UserDefaultMenuRightsQueryRequest;
            }
            get 
            {
                return this.Request_Obj;
            }
        }

        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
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
                return (int)exchmsg.FunctionID.UserDefaultMenuRightsQueryReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.UserDefaultMenuRightsQueryResV1;
            }
        }

        /// <summary>
        /// 重新设置请求参数。
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(UserDefaultMenuRightsQueryRequest req)
        {
            // This takes the typed request directly, with no cast; the next send reads this
            // object.
            this.Request_Obj = req;
        }
        /// <summary>
        /// 构建业务数据。
        /// </summary>
        protected override void InitSocketRequest()
        {
            // A fresh flow transaction number is taken on every call; the other head fields come
            // from the current request.
            base.SetHeadInfo(
                            base.GetNextFlowTransNo()
                            ,this.Request_Obj.FunctionClientCode
                            ,this.Request_Obj.UserID
                            ,this.Request_Obj.FunCode
                            ,this.Request_Obj.SignedValue
                            );
        }

        protected override exchmsg.UserDefaultMenuRightsQueryReq BuildRequestData()
        {
            exchmsg.UserDefaultMenuRightsQueryReq.Builder Builder = exchmsg.UserDefaultMenuRightsQueryReq.CreateBuilder();
            Builder.MenuCode = this.Request_Obj.MenuCode;
            // MenuType is cast to the message enum by numeric value.
            Builder.MenuType = (exchmsg.MenuType)this.Request_Obj.MenuType;
            Builder.PageNumber = this.Request_Obj.PageNumber;
            Builder.PageSize = this.Request_Obj.PageSize;
            return Builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.UserDefaultMenuRightsQueryRes ret = exchmsg.UserDefaultMenuRightsQueryRes.ParseFrom(data);
            UserDefaultMenuRightsQueryReturn rtn = new UserDefaultMenuRightsQueryReturn()
            {
                FlowTransNo = base.MessangerHead.FlowTransNo,
                FunctionClintCode = (exchmsg.FunctionClientCode)base.MessangerHead.FunctionClientCode,
                UserID = base.MessangerHead.UserID,
                FunCode = base.MessangerHead.FunCode,
                SignedValue = base.MessangerHead.SignedValue,
                IsSuccess = ret.IsSuccess,
                ErrorMessage = ret.ErrorMessage,
                PageSize = ret.PageSize,
                PageIndex = ret.PageIndex,
                PageCount = ret.PageCount,
                TotalRecordCount = ret.TotalRecordCount
            };
            // Return_Obj is set before the first FillMenuInfos call, because that method writes
            // into Return_Obj.MenuList and reads Return_Obj.PageSize.
            this.Return_Obj = rtn;
            byte currentPacketIndex = 1;
            {
                // An empty first packet gets an empty MenuList, so later packets can append to it.
                if (ret.MenuInfoList.Count > 0)
                {
                    this.FillMenuInfos(currentPacketIndex, ret.MenuInfoList.ToList(), ret.PageCount);
                }
                else
                {
                    rtn.MenuList = new List<MenuInfo>();
                }
            }

            // Packets 2 to PageCount are read one at a time, and the first packet's PageCount
            // bounds the loop; with a PageCount of 4 three more packets are requested.
            if (ret.PageCount > 1)
            {
                for (currentPacketIndex = 2; currentPacketIndex <= ret.PageCount; currentPacketIndex++)
                {
                    var PacketObject = this.MessagePackageReceiver();
                    if (null != PacketObject)
                    {
                        // Each later packet is parsed on its own, and only its menu list is used;
                        // its paging totals are ignored.
                        exchmsg.UserDefaultMenuRightsQueryRes res = exchmsg.UserDefaultMenuRightsQueryRes.ParseFrom(PacketObject);
                        if (res.MenuInfoList.Count > 0)
                        {
                            this.FillMenuInfos(currentPacketIndex, res.MenuInfoList.ToList(), ret.PageCount);
                        }
                        else
                        {
                            // An empty later packet ends the collection, and no further packets
                            // are read.
                            break;
                        }
                    }
                    else
                    {
                        // A null packet also ends the loop, keeping the menus gathered so far.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// For packetIndex 1 the converted menus replace MenuList. For a higher index they are
        /// appended after the size check, keeping only rows whose PageIndex is at most pageCount.
        /// </summary>
        private void FillMenuInfos(int packetIndex, List<exchmsg.UserDefaultMenuRightsQueryRes.MenuInfo> currentPacketData, int pageCount)
        {
            if (packetIndex > 1)
            {
                // A later packet is skipped once the list holds packetIndex*PageSize rows.
                // For example, with packet 3 and a page size of 3, that is 9 rows.
                if(this.Return_Obj.MenuList.Count>=(packetIndex*this.Return_Obj.PageSize))
                    return;
                else 
                {
                    var rtn = currentPacketData.ToList()
                        .Where(p =>p.PageIndex<=pageCount)
                        .Select(m => new MenuInfo()
                        {
                            IconPath = m.IconPath,
                            MenuCode = m.MenuCode,
                            MenuName = m.MenuName,
                            MenuType = (NobleMetalTradeSys.Model.Constant.MenuType)m.MenuType,
                            Parent = new MenuInfo()
                            {
                                IconPath=m.Parent.IconPath,
                                MenuCode=m.Parent.MenuCode,
                                MenuName=m.Parent.MenuName,
                                MenuType=(NobleMetalTradeSys.Model.Constant.MenuType)m.Parent.MenuType
                            },
                            UserDefaultFlag = m.UserDefaultFlag
                        }).ToList();
                    // Appending keeps the menus in packet order after the ones already gathered.
                    this.Return_Obj.MenuList.AddRange(rtn);
                }
            }
            else
            {
                // The first packet's rows are taken without the PageIndex filter.
                var rtn2 = currentPacketData.ToList()
                    .Select(m => new MenuInfo()
                    {
                        IconPath = m.IconPath,
                        MenuCode = m.MenuCode,
                        MenuName = m.MenuName,
                        MenuType = (NobleMetalTradeSys.Model.Constant.MenuType)m.MenuType,
                        Parent = new MenuInfo()
                        {
                            IconPath = m.Parent.IconPath,
                            MenuCode = m.Parent.MenuCode,
                            MenuName = m.Parent.MenuName,
                            MenuType = (NobleMetalTradeSys.Model.Constant.MenuType)m.Parent.MenuType
                        },
                        UserDefaultFlag = m.UserDefaultFlag
                    }).ToList();

                this.Return_Obj.MenuList = rtn2;
            }
        }
    }
}
