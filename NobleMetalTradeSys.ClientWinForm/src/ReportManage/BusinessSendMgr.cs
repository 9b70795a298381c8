/*
 * The send-and-wait bus (BusinessSendMgr, DataMgr) that the report form uses: BusinessSend runs
 * the request through the 002 report services and, once every reply is in, puts the result under
 * its data key; DataMgr.WaitForData blocks until that key holds data. Both classes are partial so
 * that other requests can add their own overloads in other files.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using NobleMetalTradeSys.ClientWinForm.ReportManage;
using NobleMetalTradeSys.Commom.Constants;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.Commom.UtilTools
{
    public enum RequestSendResult
    {
        Success,
        Failed
    }

    public static partial class BusinessSendMgr
    {
        /// <summary>
        /// Runs the report's queries (CustmTradeReportDataInitializer) when the session is logged
        /// in; the reply arrives under DataConstant.DATA_ID_CUSTM_TRADE_REPORT.
        /// </summary>
        public static RequestSendResult BusinessSend(CustmTradeReportReq request, object state)
        {
            if (request == null || SocketManager.Status != NetworkStatus.Online || NobleMetalTradeSys.ClientWinForm.ConstantDataContext.IsLoginOff)
            {
                return RequestSendResult.Failed;
            }
            DataMgr.UnbindData<DataReadyEventArgs>(DataConstant.DATA_ID_CUSTM_TRADE_REPORT);
            CustmTradeReportDataInitializer initializer = request.Initializer;
            initializer.onInitDataCompleled = () => DataMgr.SetData(DataConstant.DATA_ID_CUSTM_TRADE_REPORT, new DataReadyEventArgs(initializer.GetReportReturn(request)));
            initializer.Send();
            return RequestSendResult.Success;
        }
    }

    public static partial class DataMgr
    {
        /// <summary>How long WaitForData waits before it gives up with an empty reply.</summary>
        public static int WaitTimeOut = 30000;

        private static readonly Dictionary<string, DataReadyEventArgs> datas = new Dictionary<string, DataReadyEventArgs>();

        public static void SetData(string key, DataReadyEventArgs data)
        {
            lock (datas)
            {
                datas[key] = data;
                Monitor.PulseAll(datas);
            }
        }

        /// <summary>Blocks until the key holds data and takes it; after WaitTimeOut gives DataReturn null.</summary>
        public static DataReadyEventArgs WaitForData(string key)
        {
            DateTime end = DateTime.Now.AddMilliseconds(WaitTimeOut);
            lock (datas)
            {
                DataReadyEventArgs data;
                while (!datas.TryGetValue(key, out data))
                {
                    TimeSpan left = end - DateTime.Now;
                    if (left <= TimeSpan.Zero || !Monitor.Wait(datas, left))
                    {
                        return new DataReadyEventArgs(null);
                    }
                }
                datas.Remove(key);
                return data;
            }
        }

        public static void UnbindData<T>(string key)
        {
            lock (datas)
            {
                datas.Remove(key);
            }
        }
    }
}

namespace NobleMetalTradeSys.Commom.Constants
{
    public static partial class DataConstant
    {
        public const string DATA_ID_CUSTM_TRADE_REPORT = "DATA_ID_CUSTM_TRADE_REPORT";
    }

    public static partial class Define
    {
        public const string MESSAGECAPTION = "提示";
        /// <summary>Report code meaning every trade type.</summary>
        public const string EXEC_ALL_SIGN = "*";
    }

    public static partial class WH
    {
        /// <summary>Toolbar images by bar item name; the client ships none.</summary>
        public static Dictionary<string, System.Drawing.Image> ButtonDictionary = new Dictionary<string, System.Drawing.Image>();
    }
}
