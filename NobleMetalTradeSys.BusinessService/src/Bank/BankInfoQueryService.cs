/*
 * Queries the list of banks and collects the rows into a BankInfoQueryReturn. The request stored
 * through Request or ReSetRequest supplies the session, login and user ids that BuildRequestData
 * copies into the outgoing message. FillReturnData may run once per reply packet. It reuses the
 * same return object, overwrites the header fields and appends each packet's banks.
 * InitSocketRequest sets the object to null so the next query starts empty.
 */
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 银行资料查询服务
    /// </summary>
    public class BankInfoQueryService : BaseBusinessService<exchmsg.BankInfoQueryReq, exchmsg.BankInfoQueryRes>
    {
        private BankInfoQueryRequest _req = null;
        /// <summary>
        /// Bank rows from every packet of one query accumulate in BankInfoList; InitSocketRequest
        /// drops them when Execute starts the next.
        /// </summary>
        private BankInfoQueryReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            // Because of the as cast, a request of another type stores null here.
            set { _req = value as BankInfoQueryRequest; }
        }

        /// <summary>
        /// 当前服务相关的响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 向服务器发送的消息命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.BankInfoQueryReq; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.BankInfoQueryRes; }
        }

        /// <summary>
        /// 重置请求
        /// （因为消息对像实例化次数有限，所以设置此方法对消息对像重复使用）
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(BankInfoQueryRequest req)
        {
            _req = req;
        }

        protected override void InitSocketRequest()
        {
            _ret = null;
        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.BankInfoQueryReq BuildRequestData()
        {
            exchmsg.BankInfoQueryReq req = new exchmsg.BankInfoQueryReq();
            // _req is read without a null check, so it must be set before this runs.
            req.SID = _req.SID;
            req.LoginId = _req.LoginID;
            req.UserId = _req.UserID;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.BankInfoQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.BankInfoQueryRes)) as exchmsg.BankInfoQueryRes;
            if (_ret == null)
            {
                _ret = new BankInfoQueryReturn();
            }
            // These header fields are overwritten on each packet, so after several packets
            // RetCode, SID and LoginID come from the last one. UserID is not taken from the reply.
            _ret.RetCode = res.RetCode;
            _ret.SID = res.SID;
            _ret.LoginID = res.LoginId;
            // The list is created only when missing, so an existing list keeps growing. For
            // example, packets with 3 banks and then 2 banks leave 5 entries.
            if (_ret.BankInfoList == null)
            {
                _ret.BankInfoList = new System.Collections.Generic.List<BankInfo>();
            }
            // Bank rows accumulate across packets.
            foreach (var bank in res.GroupBank)
            {
                // Each reply row becomes a new BankInfo that carries only its id and name.
                _ret.BankInfoList.Add(new BankInfo { BankID = bank.BankId, BankName = bank.BankName });
            }
        }
    }
}
