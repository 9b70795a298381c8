/*
 * Abstract base that drives loading report data from the server and leaves building the requests
 * to subclasses. InitReportData subscribes once to NetworkClient.NetworkStatusChanged. Then, when
 * connected and m_bQuerying is false, it calls InitQueryRequestList followed by SendQueryRequest,
 * and when disconnected it calls WhenNotConnectedFree. Later status changes repeat that request
 * pair on Connected and the release on any other status. Dispose(true) removes the subscription
 * and hands cleanup to WhenDispose, while ProcessResponse reports failures through
 * onInitDataError.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Interface;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.ClientWinForm.Controls;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model.Network;


namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    /// <summary>
    /// 数据初始化器基类
    /// </summary>
    public abstract partial class BaseReportDataInitializer : IDisposable
    {
        /// <summary>
        /// 是否正在查询
        /// </summary>
        public bool m_bQuerying = false;

        /// <summary>
        /// Keeps repeated InitReportData calls from attaching the status handler more than once.
        /// </summary>
        bool bInitialized = false;
        /// <summary>
        /// Filled by InitQueryRequestList. AreAllResponsesReceived walks it and looks up each
        /// request by its ID.
        /// </summary>
        List<SocketRequest> queryRequestList = null;
        long startDate = -1;
        long endDate = -1;
        string m_strReportName = string.Empty;

        /// <summary>
        /// ProcessResponse invokes onInitDataError without a null check, so it must be assigned
        /// before any response is processed.
        /// </summary>
        public System.Action<string> onInitDataError;
        public System.Action onInitDataCompleled;

        public BaseReportDataInitializer()
        {
        }

        public List<SocketRequest> QueryRequestList
        {
            get { return queryRequestList; }
            set { queryRequestList = value; }
        }

        public long StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        public long EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        public string m_ReportName
        {
            get { return m_strReportName; }
            set { m_strReportName = value; }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only the disposing path does work. Removing the handler stops a disposed initializer
            // from reacting to later status changes.
            if (disposing)
            {
                //解除注册
                Global.NetworkClient.NetworkStatusChanged -= NetworkClient_NetworkStatusChanged;
                WhenDispose(disposing);
            }
        }

        /// <summary>
        /// 初始化报表数据
        /// </summary>
        public void InitReportData()
        {
            if (bInitialized == false)
            {
                bInitialized = true;

                //注册网络状态变化
                Global.NetworkClient.NetworkStatusChanged += NetworkClient_NetworkStatusChanged;
            }
            if (Global.NetworkClient.NetworkConnected == true)
            {
                // The status-change handler below sends without this m_bQuerying check.
                if (!m_bQuerying)
                {
                    InitQueryRequestList();
                    SendQueryRequest();
                }
            }
            else
            {
                WhenNotConnectedFree();
            }
        }

        // 网络状态变化
        void NetworkClient_NetworkStatusChanged(NetworkInterface.NetworkStatus e)
        {
            // Connected rebuilds the request list and sends it again. Every other status is
            // handled as a disconnection.
            switch (e)
            {
                case NetworkInterface.NetworkStatus.Connected:      // 连接已建立
                    {
                        InitQueryRequestList();
                        SendQueryRequest();
                    }
                    break;
                default:                                            // 连接断开
                    {
                        WhenNotConnectedFree();
                    }
                    break;
            }
        }

        /// <summary>
        /// 查询请求
        /// </summary>
        protected abstract void InitQueryRequestList();

        /// <summary>
        /// 网络连接断开了，释放资源
        /// </summary>
        protected abstract void WhenNotConnectedFree();

        /// <summary>
        /// 当定义对象销毁时执行
        /// </summary>
        /// <param name="disposing"></param>
        protected abstract void WhenDispose(bool disposing);

        /// <summary>
        /// 验证所有响应是否已接收，NOTE:  通讯不会重发查询请求，网络断开连接时，也无法正常退出，故综合考虑使用超时退出方法
        /// </summary>
        /// <returns></returns>
        private bool AreAllResponsesReceived()
        {
            // The 10-second budget is shared across all requests, not given to each one. Polling
            // sleeps 100 ms at a time on the calling thread; for example, if the first response
            // arrives at 9.9 s and the second never does, the method returns false at about 10 s.
            long ticks0 = Environment.TickCount;
            foreach (var entry in this.QueryRequestList)
            {
                while (true)
                {
                    ResponseCenter response = Global.NetworkClient.GetResponseCenterByRequestID(entry.ID);
                    if (response == null)
                    {
                        // 在10s内未接收到查询响应，则表示查询异常
                        if (Environment.TickCount - ticks0 >= 10000)
                        {
                            return false;
                        }

                        // 等待100毫秒再重新检查
                        System.Threading.Thread.Sleep(100);
                    }
                    else
                    {
                        break;
                    }
                }
            }

            return true;
        }

        protected void ProcessResponse(int resCode, int retCode)
        {
            // A Failure code with StartDateMustLessThanLastTrueData gets its own message. Every
            // other combination, including non-Failure codes, reports Global.QuereyErrorText.
            if (resCode == ResponseCode.Failure)
            {
                switch (retCode)
                {
                    case ResponseReturnCode.StartDateMustLessThanLastTrueData:
                        {
                            onInitDataError(ConstValues.QueryFailure_StartDateMustLessThanLastTrueData);
                        }
                        break;
                    default:
                        {
                            onInitDataError(Global.QuereyErrorText);
                        }
                        break;
                }
            }
            else
            {
                onInitDataError(Global.QuereyErrorText);
            }
        }
    }
}
