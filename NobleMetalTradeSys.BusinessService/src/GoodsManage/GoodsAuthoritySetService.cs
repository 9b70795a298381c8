/*
 * Sends a goods authority setting made of one protobuf GroupCommodity per CommodityAuthority in
 * the request. BuildRequestData sets the version and projects the authority list through
 * ConvertCommodityAuthority, keeping the input order. FillReturnData records only the response
 * header for P. The request is supplied only through the Request property.
 */
using com.filter;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Account;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.Commom.Resources;
using NobleMetalTradeSys.Commom.Socket;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.AccountManage;
using NobleMetalTradeSys.Model.BusinessService;
using System.Linq;
using System.Windows.Forms;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    public class GoodsAuthoritySetService : BaseBusinessService<exchmsg.GoodsAuthoritySetReq, exchmsg.GoodsAuthoritySetRes>
    {
        /// <summary>
        /// Any request that is not a GoodsAuthoritySetRequest is stored as null by the as cast.
        /// </summary>
        private GoodsAuthoritySetRequest _request;
        private GoodsAuthoritySetReturn _return;

        public GoodsAuthoritySetService()
        {
            this._return = new GoodsAuthoritySetReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as GoodsAuthoritySetRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.AU_GOODS_AUTHORITY_SET; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.AU_GOODS_AUTHORITY_SET_RSP; }
        }
        protected override exchmsg.GoodsAuthoritySetReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.GoodsAuthoritySetReq reqData = new exchmsg.GoodsAuthoritySetReq();
            reqData.ReqBody = new exchmsg.GoodsAuthoritySetReq.ReqBodys();

            // The body carries only the version and the commodity list; no operator scope is added
            // here.
            reqData.ReqBody.OpVer = this._request.OpVer;

            // An empty CommodityAuthority list sends an empty GroupCommodity list, and a null one
            // makes the LINQ query throw ArgumentNullException.
            reqData.ReqBody.GroupCommodity = (from queryItem in this._request.CommodityAuthority select ConvertCommodityAuthority(queryItem)).ToList<exchmsg.GoodsAuthoritySetReq.GroupCommodity>();

            return reqData;
        }
        /// <summary>
        /// Copies the group ID, the assigning and spot-assigning organization IDs and names, and
        /// the commodity and futures commodity IDs and names one to one.
        /// </summary>
        private exchmsg.GoodsAuthoritySetReq.GroupCommodity ConvertCommodityAuthority(CommodityAuthority authority)
        {
            var queryItem = new exchmsg.GoodsAuthoritySetReq.GroupCommodity();
            queryItem.GroupId = authority.GroupId;
            queryItem.AssignOrgId = authority.AssignOrgId;
            queryItem.AssignOrgName = authority.AssignOrgName;
            queryItem.SpotAssignOrgId = authority.SpotAssignOrgId;
            queryItem.SpotAssignOrgName = authority.SpotAssignOrgName;
            queryItem.CommoditiesID = authority.CommoditiesID;
            queryItem.CommoditiesName = authority.CommoditiesName;
            queryItem.FuturesCommoditiesID = authority.FuturesCommoditiesID;
            queryItem.FuturesCommoditiesName = authority.FuturesCommoditiesName;

            return queryItem;
        }
        /// <summary>
        /// Only the header is set; the reply body is not read.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            //设置包头信息
            this.Return.SetResHead(this._resInfoSession.P);
        }
    }
}
