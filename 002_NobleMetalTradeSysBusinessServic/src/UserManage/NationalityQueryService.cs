using System;
using exchmsg = global::NobleMetalTradeServerGate.Message;
using pbuf = global::Google.ProtocolBuffers;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// Queries a nationality by code or name, with paging parameters.
    /// </summary>
    public class NationalityQueryService:BaseBusinessService<exchmsg.NationalityQueryReq, exchmsg.NationalityQueryRes>
    {
        /// <summary>
        /// 请求参数对象。
        /// </summary>
        private NationalityQueryRequest Request_Obj;

        /// <summary>
        /// Filled from the single reply packet only. No further packets are read.
        /// </summary>
        private NationalityQueryReturn Return_Obj;
        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set 
            {
                this.Request_Obj = value as NationalityQueryRequest;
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
                return (int)exchmsg.FunctionID.NationalityQueryReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.NationalityQueryResV1;
            }
        }

        /// <summary>
        /// 重新设置请求参数。
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(NationalityQueryRequest req)
        {
            // Replaces the request so that the instance can be reused for another query.
            this.Request_Obj = req;
        }
        /// <summary>
        /// 构建业务数据。
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Fails fast with a plain Exception before the header is built, instead of failing on
            // a null dereference.
            if (this.Request_Obj == null)
                throw new Exception("业务对象为空。");

            base.SetHeadInfo(base.GetNextFlowTransNo()
                             , this.Request_Obj.FunctionClientCode
                             , this.Request_Obj.UserID
                             , this.Request_Obj.FunCode
                             , this.Request_Obj.SignedValue
                            );
        }

        /// <summary>
        /// Both the code and the name filter are sent, along with the page size and page number.
        /// </summary>
        protected override exchmsg.NationalityQueryReq BuildRequestData()
        {
            exchmsg.NationalityQueryReq.Builder Builder = exchmsg.NationalityQueryReq.CreateBuilder();

            Builder.NationalityCode = this.Request_Obj.NationalityCode;
            Builder.NationalityName = this.Request_Obj.NationalityName;
            Builder.PageSize = this.Request_Obj.PageSize;
            Builder.PageNumber = this.Request_Obj.PageNumber;
            return Builder.Build();
        }

        /// <summary>
        /// One nationality is mapped from the reply fields, together with its paging totals.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.NationalityQueryRes ret = exchmsg.NationalityQueryRes.ParseFrom(data);
            NationalityQueryReturn rtn = new NationalityQueryReturn()
            {
                FlowTransNo = base.MessangerHead.FlowTransNo,
                FunctionClintCode = (exchmsg.FunctionClientCode)base.MessangerHead.FunctionClientCode,
                UserID = base.MessangerHead.UserID,
                FunCode = base.MessangerHead.FunCode,
                IsSuccess = ret.IsSuccess,
                ErrorMessage = ret.ErrorMessage,
                NationalityCode = ret.NationalityCode,
                NationalityEnName = ret.NationalityEnName,
                NationalityName = ret.NationalityName,
                PageCount = ret.PageCount,
                PageIndex = ret.PageIndex,
                PageSize = ret.PageSize,
                SignedValue = ret.SignedValue,
                TotalRecordCount = ret.TotalRecordCount
            };
            this.Return_Obj = rtn;
        }
    }
}
