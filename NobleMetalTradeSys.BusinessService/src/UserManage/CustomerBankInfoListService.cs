/*
 * Connects the customer bank account list query to BaseBusinessService. The base class is given
 * the exchmsg.CustomerBankInfoListReq and exchmsg.CustomerBankInfoListRes message types, and the
 * CustomerBankInfoList command codes come from CommandCodeType. The typed request is kept in
 * _Request behind Request, and the result in _Return behind the read-only Return.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户银行账户信息查询
    /// </summary>
    public class CustomerBankInfoListService : BaseBusinessService<exchmsg.CustomerBankInfoListReq, exchmsg.CustomerBankInfoListRes>
    {
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private CustomerBankInfoListRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private CustomerBankInfoListReturn _Return;

        /// <summary>
        /// Exposes the stored CustomerBankInfoListRequest as a BaseRequest, narrowing whatever is
        /// assigned to that type.
        /// </summary>
        public override BaseRequest Request
        {
            get { return _Request; }
            // Assigning any other request type stores null, since as returns null on a mismatch
            // instead of throwing.
            set { _Request = value as CustomerBankInfoListRequest; }
        }

        /// <summary>
        /// Read-only view of _Return; only this class can replace it.
        /// </summary>
        public override BaseReturn Return
        {
            get { return _Return; }
        }

        /// <summary>
        /// Pairs with CommandResCode: the request and response codes are the
        /// CustomerBankInfoList_Req and CustomerBankInfoList_Res entries, matching the message
        /// types in the class declaration.
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.CustomerBankInfoList_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.CustomerBankInfoList_Res; }
        }

        /// <summary>
        /// 初始化业务请求参数
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(CustomerBankInfoListRequest req)
        {
        }

        /// <summary>
        /// 定制初始化业务Socket请求参数
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// 请求数据的报文编码
        /// </summary>
        protected override exchmsg.CustomerBankInfoListReq BuildRequestData()
        {
            return null;
        }

        /// <summary>
        /// 解析数据到数据对象的方法
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            
        }

        /// <summary>
        /// 自定义处理当前返回数据包，例如完成排序和过滤
        /// </summary>
        /// <param name="currentPacketIndex"></param>
        /// <param name="currentPacketData"></param>
        private void ProccessCurrentData(int currentPacketIndex, List<exchmsg.CustomerBankInfoListRes.SubAccountInfo> currentPacketData, int totalCount)
        {

        }
    }
}
