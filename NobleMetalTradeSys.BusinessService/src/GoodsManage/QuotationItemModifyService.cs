/*
 * Does for modification what the quotation item add service does for addition: it binds
 * BaseBusinessService to ModifyQuotationItemReq and ModifyQuotationItemRes and reports the
 * QuotationItemModify request and response codes. Unlike the add service it declares no
 * InitSocketRequest of its own. BuildRequestData, the Reviewer helper and Return yield null, and
 * FillReturnData leaves the fields untouched.
 */
using exchmsg;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 交费项目修改业务
    /// </summary>
    public class QuotationItemModifyService : BaseBusinessService<ModifyQuotationItemReq, ModifyQuotationItemRes>
    {
        public override Model.BusinessService.BaseRequest Request { get; set; }
        /// <summary>
        /// This getter-only property has no initializer and the constructor is empty, so it returns
        /// null.
        /// </summary>
        public override Model.BusinessService.BaseReturn Return { get; }

        private QuotationItemModifyRequest _request;
        private QuotationItemModifyReturn _return;

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.QuotationItemModify_Req; }
        }
        /// <summary>
        /// 命令响应码
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.QuotationItemModify_Res; }
        }

        /// <summary>
        /// 构建业务请求数据
        /// </summary>
        /// <returns></returns>  
        protected override ModifyQuotationItemReq BuildRequestData()
        {
            return null;
        }

        /// <summary>
        /// Takes a Reviewer and returns the nested ModifyQuotationItemReq.Reviewers type; every
        /// input gives null.
        /// </summary>
        private ModifyQuotationItemReq.Reviewers FillReviewersItem(Reviewer item)
        {
            return null;
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        public QuotationItemModifyService()
        {
        }
    }
}
