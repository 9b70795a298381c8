/*
 * Sends a customer account-opening request and records the server's reply code and message. The
 * Request setter keeps the caller's request, BuildRequestData copies its customer identity,
 * contact, group, status and open-date fields into the wire message, and FillReturnData decodes
 * the reply bytes into the return object.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Socket;
using NobleMetalTradeSys.Commom.CacheService;
using NobleMetalTradeSys.Commom.Msg;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 客户开户服务类
    /// </summary>
    public class CustomerAddService : BaseBusinessService<exchmsg.CustomerAddReq, exchmsg.CustomerAddRes>
    {
        /// <summary>
        /// 客户开户请求
        /// </summary>
        private CustomerAddRequest _tRequest;

        /// <summary>
        /// 客户开户响应
        /// </summary>
        private CustomerAddReturn _tReturn;

        /// <summary>
        /// 客户开户请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _tRequest;
            }
            set
            {
                // The "as" cast leaves _tRequest null when the value is of another type. The
                // getter then returns null, and BuildRequestData would throw.
                _tRequest = value as CustomerAddRequest;
            }
        }

        /// <summary>
        /// 客户开户响应结果
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                return _tReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CmdCode.CustomerAddReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.CustomerAddRes; }
        }
        #region 内部方法

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override CustomerAddReq BuildRequestData()
        {
            // Every field, including the secure password, is copied unchanged from the stored
            // request.
            return new CustomerAddReq
            {
                ClientCode = _tRequest.ClientCode,
                OperatorNo = _tRequest.OperatorNo,
                CustomerCode = _tRequest.CustomerCode,
                CustomerName = _tRequest.CustomerName,
                IdentityNumber = _tRequest.IdentityNumber,
                SecurePasswd = _tRequest.SecurePasswd,
                GroupId = _tRequest.GroupId,
                Address = _tRequest.Address,
                Phone = _tRequest.Phone,
                CustomerService = _tRequest.CustomerService,
                Status = _tRequest.Status,
                OpenDate = _tRequest.OpenDate
            };
        }

        /// <summary>
        /// 填充响应数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // Only Code and Message are taken from the reply; nothing else in it is read.
            var dto = new CustomerAddRes(data);
            if (null != dto)
            {
                _tReturn.Code = dto.Code;
                _tReturn.Message = dto.Message;
            }
        }
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerAddService()
        {
            _tReturn = new CustomerAddReturn();
        }
    }
}
