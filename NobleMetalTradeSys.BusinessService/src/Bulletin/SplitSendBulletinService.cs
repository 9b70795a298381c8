/*
 * Sends a split bulletin request straight to the current network service rather than through the
 * typed base service. Execute initializes the service, creates a return marked successful, then
 * sends Data. A BusinessServiceException turns the return into a failure labelled as a network
 * error, and any other exception into a failure labelled as a server fault. OnResponseReceived
 * parses a SplitBlstRes, publishes a return whose success depends on the reply's error code, and
 * signals event1WaitHandle.
 */
using System;
using NobleMetalTradeSys.Model.Bulletin;
using NobleMetalTradeSys.Model.Network;
using BulletinMsg = exchmsg;

namespace NobleMetalTradeSys.BusinessService.Bulletin
{
    /// <summary>
    /// 拆分发布公告业务服务
    /// </summary>
    public class SplitSendBulletinService : BaseService
    {
        #region Fields

        private SplitSendBulletinRequest request;
        /// <summary>
        /// Replaced by Execute and again by OnResponseReceived, so Return shows whichever ran last.
        /// </summary>
        private SendBulletinReturn @return;

        #endregion

        #region Properties

        /// <summary>
        /// 请求参数
        /// </summary>
        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get { return request; }
            set { request = (SplitSendBulletinRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
        { get { return @return; } }

        #endregion

        #region Constructors

        #endregion

        #region Public Methods

        public override void Execute()
        {           
            LogManager.Record("准备发送拆分发布公告请求过程...", LogRecordType.BusinessService);
            try
            {
                LogManager.Record("填充业务服务请求参数...", LogRecordType.BusinessService);
                // InitService runs before the return is created, so a failure there leaves @return
                // as the failed return built in a catch block.
                InitService();

                LogManager.Record("填充业务服务返回参数...", LogRecordType.BusinessService);
                @return = new SendBulletinReturn();
                // Success is set before sending, so after Execute it only reflects that no
                // exception was raised while sending.
                @return.IsSucceed = true;

                LogManager.Record("执行拆分发布公告请求...", LogRecordType.BusinessService);
                SendRequest();
                LogManager.Record("拆分发布公告请求成功", LogRecordType.BusinessService);
            }
            catch (BusinessServiceException bE)
            {
                LogManager.Record("执行拆分发布拆分公告请求失败，失败原因为：" + bE.StackTrace, LogRecordType.BusinessService);
                @return = new SendBulletinReturn();
                @return.IsSucceed = false;
                @return.ErrorInformation = "网络错误";
            }
            catch (Exception e)
            {
                LogManager.Record("执行拆分发布拆分公告请求失败，失败原因为：" + e.StackTrace);
                @return = new SendBulletinReturn();
                @return.IsSucceed = false;
                @return.ErrorInformation = "服务器故障";
            }
        }

        #endregion

        #region Private Methods

        private void SendRequest()
        {
            // The command code fills the [{0}] placeholder; Data is then cast to SplitBlstReq in
            // place, so a Data of another type throws InvalidCastException, which Execute catches
            // as a server fault.
            LogManager.Record("拆分公告将要请求消息类型为[{0}]的网络服务", LogRecordType.BusinessService, ExchangeCommandList.Exch_CMD_BBR_REQ_SPLITBLST);
            //刷新请求数据对象中的客户端信息中的IP数据
            ((BulletinMsg.SplitBlstReq)Data).reqClientInfo.ip = SocketTools.GetLocalIpv4Bytes();
            ((BulletinMsg.SplitBlstReq)Data).reqClientInfo.clienttype = SocketTools.GetClientType();
            // Sends Data, now holding the refreshed IP and client type, through labManager's
            // current network service; any exception it throws reaches Execute's catch blocks.
            labManager.CurrentNetworkService.BeginRequest(Data);
        }

        private void OnResponseReceived(NobleMetalTradeSys.Model.Network.ResponseEventArgs args)
        {
            LogManager.Record("完成执行SendBulletinService的FillReturnData()", LogRecordType.BusinessService);
            // Starts with default fields; IsSucceed is set to true only when rspInfo is present
            // with errorNo 0.
            SendBulletinReturn businessReturn = new SendBulletinReturn();
            try
            {
                int userContext = 0;
                BulletinMsg.SplitBlstRes responseData = Utils.Router.ExchangeMessageParser.Parse<BulletinMsg.SplitBlstRes>(args.Data, out userContext);
                // With no rspInfo the return keeps its defaults and carries no error text.
                if (responseData.rspInfo != null)
                {
                    businessReturn.ErrorInformation = responseData.rspInfo.errorInfo;
                    businessReturn.ErrorCode = responseData.rspInfo.errorNo;
                    if (businessReturn.ErrorCode == 0)
                        businessReturn.IsSucceed = true;
                }
            }
            catch (Exception e)
            {
                LogManager.Record("完成执行SendBulletinService的FillReturnData()的异常：" + e.StackTrace, LogRecordType.BusinessService);
                // A parse failure is reported with the fixed server-fault text rather than the
                // exception message.
                businessReturn.ErrorInformation = "服务器故障";
                businessReturn.IsSucceed = false;
            }
            finally
            {
                // finally publishes the return and releases the waiter whether parsing succeeded
                // or failed.
                @return = businessReturn;
                event1WaitHandle.Set();
            }
        }

        #endregion
    }
}
