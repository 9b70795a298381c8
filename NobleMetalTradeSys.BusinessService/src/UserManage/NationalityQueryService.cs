/*
 * Fetches the nationality list for a session and maps each entry of the reply into NationalityInfo
 * objects. The request can be set through Request or ReSetRequest. InitSocketRequest only checks
 * that a request is present, and BuildRequestData copies the session, login and member ids into a
 * NationalityQueryReq. FillReturnData deserializes the reply with SerializeHelper and fills a new
 * NationalityQueryReturn. Request and reply codes come from CommandCodeType.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class NationalityQueryService:BaseBusinessService<exchmsg.NationalityQueryReq, exchmsg.NationalityQueryRes>
    {
        /// <summary>
        /// 请求参数对象。
        /// </summary>
        private NationalityQueryRequest Request_Obj;

        private NationalityQueryReturn Return_Obj;
        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set 
            {
                // A value of another type leaves Request_Obj null, which InitSocketRequest then
                // rejects before anything is built.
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
                return CommandCodeType.Nationality_Query_Req;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return CommandCodeType.Nationality_Query_Res;
            }
        }

        /// <summary>
        /// 重新设置请求参数。
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(NationalityQueryRequest req)
        {
            // No cast is involved here; a null argument is likewise rejected later by
            // InitSocketRequest.
            this.Request_Obj = req;
        }
        /// <summary>
        /// 构建业务数据。
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Fails fast with a plain Exception instead of failing on a null dereference.
            if (this.Request_Obj == null)
                throw new Exception("业务对象为空。");
        }

        /// <summary>
        /// The session, login and member are sent; the server answers with every nationality.
        /// </summary>
        protected override exchmsg.NationalityQueryReq BuildRequestData()
        {
            exchmsg.NationalityQueryReq req = new exchmsg.NationalityQueryReq();
            req.SID = this.Request_Obj.SID;
            req.LoginId = this.Request_Obj.LoginID;
            req.MemberId = this.Request_Obj.MemberID;
            return req;
        }

        /// <summary>
        /// Every nationality group of the reply is mapped into the return.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.NationalityQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.NationalityQueryRes)) as exchmsg.NationalityQueryRes;
            // A new return object is built for every reply, so no entries carry over from a
            // previous call.
            this.Return_Obj = new NationalityQueryReturn();
            this.Return_Obj.RetCode = res.RetCode;
            this.Return_Obj.SID = res.SID;
            this.Return_Obj.LoginID = res.LoginId;
            // The list starts empty, so a reply with no groups yields an empty list rather than
            // null.
            this.Return_Obj.NationalityGroup = new System.Collections.Generic.List<NationalityInfo>();
            foreach (var g in res.NationalityGroup)
            {
                // AreaCodeId on the reply maps to AreaCodeID on the model; ParentAreaCodeId,
                // AreaCode and AreaName keep their names.
                this.Return_Obj.NationalityGroup.Add(new NationalityInfo() { AreaCodeID = g.AreaCodeId, ParentAreaCodeId = g.ParentAreaCodeId, AreaCode = g.AreaCode, AreaName = g.AreaName });
            }
        }
    }
}
