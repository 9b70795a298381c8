/*
 * Queries default role entries page by page and gathers them from one or more reply packets into a
 * UserDefaultRoleQueryReturn. InitSocketRequest fills the head from the request, and
 * BuildRequestData sends the role code with page number and size. FillReturnData converts the
 * first packet's entries, then reads packets 2 to PageCount through MessagePackageReceiver and
 * appends their entries. Return_Obj is assigned only after all packets are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using exchmsg = global::NobleMetalTradeServerGate.Message;
using pbuf = global::Google.ProtocolBuffers;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 用户默认权限角色查询业务服务。
    /// </summary>
    public class UserDefaultMenuRoleQueryService : BaseBusinessService<exchmsg.UserDefaultRoleQueryReq, exchmsg.UserDefaultRoleQueryRes>
    {
        /// <summary>
        /// 请求参数对象。
        /// </summary>
        private UserDefaultRoleQueryRequest Request_Obj;

        private UserDefaultRoleQueryReturn Return_Obj;
        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set 
            {
                // The as cast turns a value of any other request type into null rather than
                // throwing.
                this.Request_Obj = value as UserDefaultRoleQueryRequest;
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
                return (int)exchmsg.FunctionID.UserDefaultRoleQueryReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.UserDefaultRoleQueryResV1;
            }
        }

        /// <summary>
        /// 重新设置请求参数。
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(UserDefaultRoleQueryRequest req)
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
                            , this.Request_Obj.FunctionClientCode
                            , this.Request_Obj.UserID
                            , this.Request_Obj.FunCode
                            , this.Request_Obj.SignedValue
                            );
        }

        protected override exchmsg.UserDefaultRoleQueryReq BuildRequestData()
        {
            exchmsg.UserDefaultRoleQueryReq.Builder Builder = exchmsg.UserDefaultRoleQueryReq.CreateBuilder();
            Builder.RoleCode = this.Request_Obj.RoleCode;
            Builder.PageNumber = this.Request_Obj.PageNumber;
            Builder.PageSize = this.Request_Obj.PageSize;
            return Builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.UserDefaultRoleQueryRes ret = exchmsg.UserDefaultRoleQueryRes.ParseFrom(data);
            UserDefaultRoleQueryReturn rtn = new UserDefaultRoleQueryReturn()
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
            byte currentPageIndex = 1;
            {
                if (ret.UserDefaultRoleInfoList.Count > 0)
                {
                    // RoleCode and ManagerClass arrive as strings and become model enums through
                    // Enum.Parse. It accepts a member name or a numeric string and throws
                    // ArgumentException for anything else, which stops the whole fill.
                    rtn.UserDefaultRoleInfoList = ret.UserDefaultRoleInfoList.ToList().Select(p => new UserDefaultRoleInfo()
                    {
                        RoleCode = (NobleMetalTradeSys.Model.Constant.RoleCode)Enum.Parse(typeof(NobleMetalTradeSys.Model.Constant.RoleCode), p.RoleCode),
                        RoleName = p.RoleName,
                        ManagerClass = (NobleMetalTradeSys.Model.Constant.ManagerClassCode)Enum.Parse(typeof(NobleMetalTradeSys.Model.Constant.ManagerClassCode), p.ManagerClass)
                    }).ToList();
                }
                else
                {
                    // An empty first packet still gets a list, so AddRange on later packets has
                    // something to append to.
                    rtn.UserDefaultRoleInfoList = new List<UserDefaultRoleInfo>();
                }
            }

            if (ret.PageCount > 1)
            {
                // Packets 2 to PageCount are read in turn, bounded by the first packet's
                // PageCount. Only a null packet ends the loop early; an empty later packet adds
                // nothing and reading goes on.
                for (currentPageIndex = 2; currentPageIndex <= ret.PageCount; currentPageIndex++)
                {
                    var PacketObject = this.MessagePackageReceiver();
                    if (null != PacketObject)
                    {
                        exchmsg.UserDefaultRoleQueryRes res = exchmsg.UserDefaultRoleQueryRes.ParseFrom(PacketObject);
                        if (res.UserDefaultRoleInfoList.Count > 0)
                        {
                            // Later entries are converted with the same Enum.Parse rules and
                            // appended in full, in packet order.
                            rtn.UserDefaultRoleInfoList.AddRange(res.UserDefaultRoleInfoList.ToList().Select(p => new UserDefaultRoleInfo()
                            {
                                RoleCode = (NobleMetalTradeSys.Model.Constant.RoleCode)Enum.Parse(typeof(NobleMetalTradeSys.Model.Constant.RoleCode), p.RoleCode),
                                RoleName = p.RoleName,
                                ManagerClass = (NobleMetalTradeSys.Model.Constant.ManagerClassCode)Enum.Parse(typeof(NobleMetalTradeSys.Model.Constant.ManagerClassCode), p.ManagerClass)
                            }));
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
            // Assigned last, so if parsing throws partway through, Return_Obj keeps its previous
            // value.
            this.Return_Obj = rtn;
        }
    }
}
