/*
 * Runs a paged query of member account-opening records over a date interval. The request is set
 * through Request or SetMonitorRequest, and BuildRequestData turns it into a
 * UserOpenAccountInfoQueryReq with narrowed numeric fields. FillReturnData unpacks each reply
 * packet, copies the paging counters and converts every UserOpenAccountInfoGroup to a
 * UserOpenAccountInfoItem. It then hands the return object NextSocketRequest so the next packet
 * can be asked for. The one return object is shared across packets, so each reply replaces the
 * previous packet's data.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Global;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 会员开户信息查询
    /// </summary>
    public class UserOpenAccountInfoQueryService : BaseBusinessService<UserOpenAccountInfoQueryReq, UserOpenAccountInfoQueryRes>
    {
        #region 类变量

        /// <summary>
        /// 会员开户查询请求
        /// </summary>
        private UserOpenAccountInfoQueryRequest m_userOpenAccountInfoQueryRequest;

        /// <summary>
        /// 会员开户查询返回数据
        /// </summary>
        private UserOpenAccountInfoQueryReturn m_userOpenAccountInfoQueryReturn = new UserOpenAccountInfoQueryReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get { return m_userOpenAccountInfoQueryRequest; }
            // This writes the same field as SetMonitorRequest. The as cast leaves the field null
            // for any other request type, and BuildRequestData then throws.
            set { m_userOpenAccountInfoQueryRequest = (value as UserOpenAccountInfoQueryRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override BaseReturn Return
        {
            get { return m_userOpenAccountInfoQueryReturn; }
        }

        /// <summary>
        /// 请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return NetworkDefine.CommAPI.CommandID.CSCMID_USEROPENACCOUNTINFOQUERY; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return NetworkDefine.CommAPI.CommandID.SCCMID_USEROPENACCOUNTINFOQUERY; }
        }

        #endregion 属性

        #region 方法
        /// <summary>
        /// 设置会员开户信息查询请求
        /// </summary>
        /// <param name="request">会员开户信息查询请求</param>
        public void SetMonitorRequest(UserOpenAccountInfoQueryRequest request)
        {
            // Assigns directly without a cast, so it is the typed alternative to the Request
            // setter; both write the same field.
            m_userOpenAccountInfoQueryRequest = request;
        }

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据</returns>
        protected override UserOpenAccountInfoQueryReq BuildRequestData()
        {
            var cSCMID_USEROPENACCOUNTINFOQUERY = new UserOpenAccountInfoQueryReq();
            // In an unchecked context the byte cast keeps only the low eight bits of IntervalType,
            // e.g. 260 becomes 4.
            cSCMID_USEROPENACCOUNTINFOQUERY.cIntervalTypeID = (byte)m_userOpenAccountInfoQueryRequest.IntervalType;
            // Convert.ToUInt16 throws OverflowException for a value outside 0 to 65535, so start
            // and end must fit sixteen bits before the request is built.
            cSCMID_USEROPENACCOUNTINFOQUERY.sStartDate = Convert.ToUInt16(m_userOpenAccountInfoQueryRequest.StartTime);
            cSCMID_USEROPENACCOUNTINFOQUERY.sEndDate = Convert.ToUInt16(m_userOpenAccountInfoQueryRequest.EndTime);
            // The explicit int cast wraps silently in an unchecked context if OrgId holds a value
            // beyond the int range.
            cSCMID_USEROPENACCOUNTINFOQUERY.nMemberId = (int)m_userOpenAccountInfoQueryRequest.OrgId;
            cSCMID_USEROPENACCOUNTINFOQUERY.m_sOpenAccountInfoID = m_userOpenAccountInfoQueryRequest.RequestID;

            return cSCMID_USEROPENACCOUNTINFOQUERY;
        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
            var exchmsgUserOpenAccountInfoQueryRes = new UserOpenAccountInfoQueryRes();
            // The unpack result is the error code. The paging fields, packet data and next-page
            // callback below are cleared on failure.
            ResultValue = exchmsgUserOpenAccountInfoQueryRes.Unpack(data);
            // nReturnValue carries the unpack result as an ErrorCode and is the only field set on
            // both branches.
            m_userOpenAccountInfoQueryReturn.nReturnValue = (ErrorCode)ResultValue;

            //类型转化
            if (m_userOpenAccountInfoQueryReturn.nReturnValue == ErrorCode.COMM_SUCCESS)
            {
                // The four counters are copied unchanged from the packet. This class never reads
                // them; it only passes them on.
                m_userOpenAccountInfoQueryReturn.nUserOpenAccountInfoTotalCount = exchmsgUserOpenAccountInfoQueryRes.nUserOpenAccountInfoTotalCount;
                m_userOpenAccountInfoQueryReturn.nUserOpenAccountInfoPacketCount = exchmsgUserOpenAccountInfoQueryRes.nUserOpenAccountInfoPacketCount;
                m_userOpenAccountInfoQueryReturn.nUserOpenAccountInfoCurrentIndex = exchmsgUserOpenAccountInfoQueryRes.nUserOpenAccountInfoCurrentIndex;
                m_userOpenAccountInfoQueryReturn.nUserOpenAccountInfoPacketCapacity = exchmsgUserOpenAccountInfoQueryRes.nUserOpenAccountInfoPacketCapacity;

                // ConvertAll keeps one output per input in the same order, with nulls for null
                // groups. CurrentPacketData therefore has exactly the packet's element count.
                var currentPacketData =
                    exchmsgUserOpenAccountInfoQueryRes.CurrentPacketData.ConvertAll(
                        ConvertUserOpenAccountInfoGroup2UserOpenAccountInfoItem);

                m_userOpenAccountInfoQueryReturn.CurrentPacketData = currentPacketData;

                //socket获取下一包数据
                m_userOpenAccountInfoQueryReturn.SocketRequestCallBack = NextSocketRequest;
            }
            else
            {
                m_userOpenAccountInfoQueryReturn.nUserOpenAccountInfoTotalCount = 0;
                m_userOpenAccountInfoQueryReturn.nUserOpenAccountInfoPacketCount = 0;
                m_userOpenAccountInfoQueryReturn.nUserOpenAccountInfoCurrentIndex = 0;
                m_userOpenAccountInfoQueryReturn.nUserOpenAccountInfoPacketCapacity = 0;
                // Null rather than an empty list, so a consumer must check before iterating.
                m_userOpenAccountInfoQueryReturn.CurrentPacketData = null;
                m_userOpenAccountInfoQueryReturn.SocketRequestCallBack = null;
            }
        }

        /// <summary>
        /// 会员开户信息格式转换（exchge格式->标准格式）
        /// </summary>
        /// <param name="userOpenAccountInfoGroup">Exchange原始格式</param>
        /// <returns>标准格式(UserOpenAccountInfoItem)</returns>
        private UserOpenAccountInfoItem ConvertUserOpenAccountInfoGroup2UserOpenAccountInfoItem(UserOpenAccountInfoQueryRes.UserOpenAccountInfoGroup userOpenAccountInfoGroup)
        {
            // A null group maps to a null item instead of throwing, so the converted list may
            // contain nulls.
            if (userOpenAccountInfoGroup == null) return null;

            DateTime tmpOpenSignDatetime;
            // TryParse's result is ignored. An empty, null or unparsable text leaves
            // DateTime.MinValue in the item, and parsing follows the current culture.
            DateTime.TryParse(userOpenAccountInfoGroup.szOpenSignDatetime, out tmpOpenSignDatetime);
            DateTime tmpSignDatetime;
            DateTime.TryParse(userOpenAccountInfoGroup.szSignDatetime, out tmpSignDatetime);

            // Strings are copied as received. Only the card type is widened to int, and the two
            // dates come from the parses above.
            var userOpenAccountInfoItem = new UserOpenAccountInfoItem
            {
                UserName = userOpenAccountInfoGroup.szUserName,
                RealName = userOpenAccountInfoGroup.szRealName,
                PhoneNum = userOpenAccountInfoGroup.szPhoneNum,
                CertificateID = userOpenAccountInfoGroup.szCertificateID,
                CertificateType = userOpenAccountInfoGroup.cCertificateType,
                BankCardID = userOpenAccountInfoGroup.szBankCardID,
                BankCardType = (int)userOpenAccountInfoGroup.cBankCardType,
                BankName = userOpenAccountInfoGroup.szBankName,
                MemberName = userOpenAccountInfoGroup.szMemberName,
                MemberSign = userOpenAccountInfoGroup.szMemberSign,
                OpenSignDatetime = tmpOpenSignDatetime,
                SignDatetime = tmpSignDatetime,
                SignResult = userOpenAccountInfoGroup.szSignResult,
                SignResultMsg = userOpenAccountInfoGroup.szSignResultMsg

            };

            return userOpenAccountInfoItem;
        }
        #endregion 方法
    }
}
