/*
 * Gathers report data by sending a list of server queries that a derived class builds, and reports
 * the outcome through two callbacks. InitReportData asks the subclass for its requests. When
 * connected, it sends them one after another on a background task, and ProcessResponse removes
 * each answered request, so an empty list means the report is complete. When disconnected, it
 * frees early resources and subscribes to network status changes, so InitReportData runs again
 * once the client logs in. Dispose unhooks that subscription and clears the list only while still
 * disconnected, then always calls WhenDispose.
 */
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    /// <summary>
    /// 抽象的报表数据处理者基类。派生类中定义报表需要的数据
    /// </summary>
    public enum QueryStatusEnumType
    {
        Query
    }

    public abstract class BaseReportDataProcesser : IDisposable
    {
        /// <summary>
        /// Guards against a second concurrent send: it is set when the background task starts
        /// sending and cleared only by ProcessResponse, either on an error or once the last request
        /// has been answered.
        /// </summary>
        public bool m_bQuerying = false;
        private bool m_bExported = false;

        /// <summary>
        /// 错误回调
        /// </summary>
        public Action<string> onInitDataError;
        /// <summary>
        /// 完成回调
        /// </summary>
        public Action onInitDataCompleled;

        private static readonly object m_syncObj = new object();

        #region 类属性
        /// <summary>
        /// 查询的报表请求
        /// </summary>
        public List<SocketRequest> QueryRequestList { get; set; }

        /// <summary>
        /// 查询起始日期
        /// </summary>
        public long StartDate { get; set; }
        /// <summary>
        /// 查询截止日期
        /// </summary>
        public long EndDate { get; set; }
        #endregion

        #region 报表名称
        /// <summary>
        /// 报表名称
        /// </summary>
        public string m_ReportName { get; set; }
        #endregion

        #region 派生类需要实现的抽象方法
        /// <summary>
        /// 初始化报表请求，子类可以重写方法。
        /// </summary>
        protected abstract void InitQueryRequestList();

        /// <summary>
        /// 在服务器尚未连接上时释放资源，如早期绑定的数据源，查询请求等等。子类可重写此方法。
        /// </summary>
        protected abstract void WhenNotConnectedFree();

        protected abstract void WhenDispose(bool disposing);
        #endregion

        public BaseReportDataProcesser()
        {
        }

        #region 查询计数
        private int queryCount;
        private int queryEndCount;
        private int queryOccurredErrCount;

        /// <summary>Replies of the current run that ended its query.</summary>
        public int QueryEndCount
        {
            get { return queryEndCount; }
            set { queryEndCount = value; CheckQueriesDone(); }
        }

        /// <summary>Queries of the current run that failed or timed out.</summary>
        public int QueryOccurredErrCount
        {
            get { return queryOccurredErrCount; }
            set { queryOccurredErrCount = value; CheckQueriesDone(); }
        }

        /// <summary>Starts counting a run of count queries.</summary>
        protected void StartQueries(int count)
        {
            lock (m_syncObj)
            {
                queryEndCount = queryOccurredErrCount = 0;
                queryCount = count;
            }
        }

        /// <summary>Runs onInitDataCompleled once every query of the run has ended or failed.</summary>
        private void CheckQueriesDone()
        {
            lock (m_syncObj)
            {
                if (queryCount <= 0 || queryEndCount + queryOccurredErrCount < queryCount)
                {
                    return;
                }
                queryCount = 0;
            }
            if (this.onInitDataCompleled != null)
            {
                this.onInitDataCompleled();
            }
        }

        /// <summary>Tells the listener (onQueryStatus) how the query stands.</summary>
        protected void NotifyListener(QueryStatusEnumType status)
        {
            if (this.onQueryStatus != null)
            {
                this.onQueryStatus(status);
            }
        }

        public Action<QueryStatusEnumType> onQueryStatus;
        #endregion

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(SocketManager.Status == NetworkStatus.Online && !ConstantDataContext.IsLoginOff))
                {
                    NotificationManager.OnConnectionStatusChanged -= this.OnNetStatusChange;
                    WhenNotConnectedFree();
                    if (this.QueryRequestList != null)
                        this.QueryRequestList.Clear();
                }
            }

            // Runs for both disposing values and after the disconnected cleanup above, so
            // subclasses release their own resources here in every case.
            WhenDispose(disposing);
        }

        public void InitReportData()
        {
            // Called on every run, including the rerun after a login, so the subclass decides
            // afresh which requests go into QueryRequestList.
            InitQueryRequestList();

            if (this.QueryRequestList != null && this.QueryRequestList.Count > 0)
            {
                if (SocketManager.Status == NetworkStatus.Online && !ConstantDataContext.IsLoginOff)
                {
                    Action<object> action = o =>
                    {
                        // If an earlier run is still waiting for responses, nothing is sent and
                        // the error callback tells the caller the report is busy.
                        if (!this.m_bQuerying)
                        {
                            this.m_bQuerying = true;

                            foreach (var item in this.QueryRequestList)
                            {
                                int resCode = 0;
                                // The reply passes its response code to ProcessResponse as the
                                // command code. A negative value here means the send itself
                                // failed, and the message names the request and describes resCode.
                                item.DataReceived = r =>
                                {
                                    this.ProcessResponse(r.ResponseCode, 0);
                                };
                                var n = resCode;
                                try { SocketManager.Send(item); } catch (Exception) { n = resCode = -1; }
                                if (n < 0)
                                {
                                    XtraMessageBox.Show("查询报表数据“" + item.ToString() + "”发生错误：" + Environment.NewLine + resCode, "提示");
                                }
                            }
                        }
                        else
                        {
                            if (this.onInitDataError != null)
                            {
                                this.onInitDataError("当前报表忙，请稍后再查看此报表");
                            }
                        }
                    };
                    // The sends run on a thread-pool task so the caller is not blocked; the action
                    // never reads the state argument.
                    var task = new System.Threading.Tasks.Task(action, this);
                    task.Start();
                }
                else
                {
                    this.WhenNotConnectedFree();

                    // Removing before adding keeps exactly one subscription however many times
                    // InitReportData runs while offline, so a login triggers a single rerun.
                    NotificationManager.OnConnectionStatusChanged -= OnNetStatusChange;
                    NotificationManager.OnConnectionStatusChanged += OnNetStatusChange;
                }
            }
            else
            {
                if (this.onInitDataError != null)
                {
                    // A null or empty request list is reported as an error, and no completion
                    // callback follows.
                    this.onInitDataError("无查询请求");
                }

            }
        }

        private void OnNetStatusChange(NetworkStatus status)
        {
            if (status == NetworkStatus.Logined)
            {
                InitReportData();
            }
        }

        /// <summary>
        /// resCode is matched against each request's RequestCommand. Both codes are checked for
        /// failure first: either negative value shows a message, passes null to the error callback
        /// and releases the busy flag.
        /// </summary>
        protected void ProcessResponse(int resCode, int retCode)
        {
            if (resCode < 0)
            {
                XtraMessageBox.Show("查询“" + this.m_ReportName + "”发生错误，详情可以查看系统日志：" + Environment.NewLine + retCode, "提示");
                if (this.onInitDataError != null)
                {
                    this.onInitDataError(null);
                }
                this.m_bQuerying = false;
                return;
            }
            if (retCode < 0)
            {
                XtraMessageBox.Show("查询该报表发生错误，详情可以查看系统日志：" + Environment.NewLine + retCode, "提示");
                if (this.onInitDataError != null)
                {
                    this.onInitDataError(null);
                }
                this.m_bQuerying = false;
                return;
            }

            // Example: with two queued requests, the first successful response removes its match
            // and leaves one. The second leaves none, which clears m_bQuerying and fires the
            // completion callback. A code that matches no request removes nothing.
            var item = this.QueryRequestList.Find(r => { return r.CommandResCode == resCode; });
            if (item != null)
            {
                this.QueryRequestList.Remove(item);
            }

            if (this.QueryRequestList.Count <= 0)
            {
                this.m_bQuerying = false;
                if (this.onInitDataCompleled != null)
                {
                    this.onInitDataCompleled();
                }
            }
        }

    }
}
