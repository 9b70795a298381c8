/*
 * Adds a fee group whose fee items span several commodity packages by sending one
 * SplitFeeGroupAddReq per item group. Execute is overridden to build a list of packed requests
 * instead of a single request object. BuildMultiPackageRequestData packs one request for each
 * entry of FeeGroup.FeeItemGroups, repeating the group name, creator, notes and reviewer list in
 * each. Execute stores these buffers in m_resultValue before InitSocketRequest calls
 * NextSocketRequest. Each fee item group is converted down through FeeValueGroup and
 * AssignRuleGroup, and FillReturnData records only the result code of each reply.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService.ReportManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Global;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 费用分单（多商品对象）添加业务服务
    /// </summary>
    public class FeeGroupMultiPackageAddService : BaseBusinessService<SplitFeeGroupAddReq, SplitFeeGroupAddRes>
    {
        #region 类变量

        /// <summary>
        /// 费用分单增加请求
        /// </summary>
        private Model.BusinessService.FeeGroupAddRequest m_feeGroupAddRequest;

        /// <summary>
        /// 费用分单增加返回信息
        /// </summary>
        private Model.BusinessService.FeeGroupAddReturn m_feeGroupAddReturn = new FeeGroupAddReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get { return m_feeGroupAddRequest; }
            // The as cast leaves the field null for any other request type, and
            // BuildMultiPackageRequestData then throws when it reads FeeGroup.
            set { m_feeGroupAddRequest = (value as Model.BusinessService.FeeGroupAddRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return m_feeGroupAddReturn; }
        }

        /// <summary>
        /// 请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return NetworkDefine.CommAPI.CommandID.CSCMID_SPLITFEEGROUPADD; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return NetworkDefine.CommAPI.CommandID.SCCMID_SPLITFEEGROUPADD; }
        }

        #endregion 属性

        #region 方法

        /// <summary>
        /// 准备数据
        /// </summary>
        public override void Execute()
        {
            //构造请求
            var allBuffer = BuildMultiPackageRequestData();
            // The packed buffers must be in m_resultValue before InitSocketRequest, which calls
            // NextSocketRequest straight away. A new list is made from the one just built.
            m_resultValue = new List<byte[]>(allBuffer);

            //初始化socket消息
            InitSocketRequest();
        }

        /// <summary>
        /// 初始化socket请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Starts from the buffers Execute has just stored; nothing else is prepared here.
            NextSocketRequest();
        }

        /// <summary>
        /// 生成多商品对象的请求数据
        /// </summary>
        /// <returns>请求数据</returns>
        private List<byte[]> BuildMultiPackageRequestData()
        {
            var ret = new List<byte[]>();
            // Builds one packed request per item group, in list order. An empty FeeItemGroups
            // yields an empty list, and a null one throws.
            foreach (var itemGroup in m_feeGroupAddRequest.FeeGroup.FeeItemGroups)
            {
                var cSCMID_SPLITFEEGROUPADD = new SplitFeeGroupAddReq();
                // The group-level name, creator and HelpInfo are repeated in every per-package
                // request, with HelpInfo sent as the notes.
                cSCMID_SPLITFEEGROUPADD.commoditFeeItemGroup = ConvertFeeItemGroup2CommodityFeeItemGroup(itemGroup, m_feeGroupAddRequest.FeeGroup.FeeGroupName, m_feeGroupAddRequest.FeeGroup.Creator, m_feeGroupAddRequest.FeeGroup.HelpInfo);
                // The reviewer list is converted again for every item group, so each request
                // carries its own copy of the same reviewers.
                cSCMID_SPLITFEEGROUPADD.reviewers = m_feeGroupAddRequest.Reviewers.ConvertAll(ConverterReviewer2Reviewers);

                // Pack is called here, so each list entry is the finished byte form of one
                // request.
                ret.Add(cSCMID_SPLITFEEGROUPADD.Pack());
            }

            return ret;
        }

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据</returns>
        protected override SplitFeeGroupAddReq BuildRequestData()
        {
            return null;
        }

        /// <summary>
        /// 将费用组 <see cref="FeeGroup"/> 的费用项 <see cref="FeeItemGroup"/> 转换成exchge provider的费用组对象
        /// </summary>
        /// <param name="itemGroup">费用组的费用项对象</param>
        /// <param name="strFeeGroupName">费用组名称</param>
        /// <param name="strCreator">创建人</param>
        /// <param name="strNotes">备注</param>
        private SplitFeeGroupAddReq.CommodityFeeItemGroup ConvertFeeItemGroup2CommodityFeeItemGroup(CommodityFeeItemGroup itemGroup, string strFeeGroupName, string strCreator, string strNotes)
        {
            // Identifiers are copied from the item group. Its FeeGroup list becomes sxtFeeGroup
            // element by element through ConverterFeeValueItemGroup.
            var commoditFeeItemGroup = new SplitFeeGroupAddReq.CommodityFeeItemGroup
            {
                cFeeItemHostID = itemGroup.FeeItemGroupHostId,
                cCommodityPackageID = itemGroup.CommodityPackageId,
                cMarketID = itemGroup.MarketId,
                nCommodityBreedID = itemGroup.CommodityBreedId,
                nProductID = itemGroup.ProductId,
                sHelpTypeID = itemGroup.HelpTypeId,
                szFeeGroupName = strFeeGroupName,
                sxtFeeGroup = itemGroup.FeeGroup.ConvertAll(ConverterFeeValueItemGroup),
                szCreator = strCreator,
                szNotes = strNotes
            };

            return commoditFeeItemGroup;
        }

        /// <summary>
        /// 将标准格式转换成exchge的格式
        /// </summary>
        /// <param name="itemGroup"></param>
        /// <returns></returns>
        private SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup ConverterFeeValueItemGroup(FeeValueItemGroup itemGroup)
        {
            // EnableMktFundSetting and MktFundFeeRation map to the marketing-member fields. Every
            // AssignRuleGroups entry is converted in order, and a null AssignRuleGroups list
            // throws.
            var commodityfeeValueGroup = new SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup()
            {
                cFeeTypeID = itemGroup.FeeTypeId,
                cFeeCatergoryID = itemGroup.FeeCatergoryId,
                cAssignRule = itemGroup.AssignRule,
                szFeeName = itemGroup.FeeName,
                nLowerLimit = itemGroup.LowerLimit,
                nFeeValue = itemGroup.FeeValue,
                enableMktgMemberAssign = itemGroup.EnableMktFundSetting,
                mktgAssignRuleVal = itemGroup.MktFundFeeRation,
                refAssignRule = itemGroup.AssignRuleGroups.ConvertAll(ConverterAssignRuleGroup)
            };
            return commodityfeeValueGroup;
        }

        /// <summary>
        /// 将标准格式转换成exchge的格式
        /// </summary>
        /// <param name="itemGroup"></param>
        /// <returns></returns>
        private SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup.AssignRuleGroup ConverterAssignRuleGroup(AssignRuleGroup itemGroup)
        {
            // A straight field copy; no values are checked or scaled.
            var assignRuleGroup = new SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup.AssignRuleGroup()
            {
                cFeeTypeID = itemGroup.FeeType,
                cCtype = itemGroup.Ctype,
                nCidVal = itemGroup.CidVal,
                nVal = itemGroup.Val
            };
            return assignRuleGroup;
        }

        /// <summary>
        /// 将标准格式转换成exchge的格式
        /// </summary>
        /// <param name="readIt"></param>
        /// <returns></returns>
        private SplitFeeGroupAddReq.Reviewers ConverterReviewer2Reviewers(Model.BusinessService.Reviewer readIt)
        {
            // Org reviewers are identified by OrgId and all other types by UserId, e.g. a non-Org
            // reviewer with UserId 7 sends 7.
            var userOrOrgId = (byte)readIt.UserInfo.UserType == (byte)UserType.Org ? readIt.UserInfo.OrgId : readIt.UserInfo.UserId;

            var commoditKindGroup = new SplitFeeGroupAddReq.Reviewers()
            {
                cUserType = (byte)readIt.UserInfo.UserType,
                nUserOrOrgId = userOrOrgId,
                szNotes = readIt.Notes,
            };
            return commoditKindGroup;
        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
            var exchmsgFeeGroupAddRes = new SplitFeeGroupAddRes();
            ResultValue = exchmsgFeeGroupAddRes.Unpack(data);
            // Only the result code is kept. Each call overwrites nReturnValue, so after several
            // replies it holds the last one handled.
            m_feeGroupAddReturn.nReturnValue = (ErrorCode)ResultValue;
        }

        #endregion 方法
    }
}
