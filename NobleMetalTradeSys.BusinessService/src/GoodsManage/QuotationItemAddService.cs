/*
 * Binds BaseBusinessService to the AddQuotationItemReq and AddQuotationItemRes messages and
 * reports the QuotationItemAdd request and response codes. It also declares a helper that takes a
 * Reviewer and returns the message's nested Reviewers type. That helper, BuildRequestData and the
 * getter-only Return all yield null, and FillReturnData ignores the reply bytes.
 */
using exchmsg;


using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 交费项目新增服务
    /// </summary>
    public class QuotationItemAddService : BaseBusinessService<AddQuotationItemReq, AddQuotationItemRes>
    {
        public override Model.BusinessService.BaseRequest Request { get; set; }
        /// <summary>
        /// Getter-only auto-property with no initializer, and the constructor is empty, so it
        /// always returns null.
        /// </summary>
        public override Model.BusinessService.BaseReturn Return { get; }

        private QuotationItemAddRequest _request;
        private QuotationItemAddReturn _return;

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.QuotationItemAdd_Req; }
        }
        /// <summary>
        /// 命令响应码
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.QuotationItemAdd_Res; }
        }

        public void InitSocketRequest()
        {
        }

        /// <summary>
        /// 构建业务请求数据
        /// </summary>
        /// <returns></returns>  
        protected override AddQuotationItemReq BuildRequestData()
        {
            return null;
        }
        /// <summary>
        /// Returns null for every Reviewer passed in, null included.
        /// </summary>
        private AddQuotationItemReq.Reviewers FillReviewersItem(Reviewer item)
        {
            return null;
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        public QuotationItemAddService()
        {
        }

    }
}
