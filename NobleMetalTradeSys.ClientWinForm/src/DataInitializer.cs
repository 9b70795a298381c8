/*
 * Drives the client's start-up data load and later refreshes. ProcessInitData issues a fixed chain
 * of Init queries whose callbacks write into SubscribeDataManager, DataContext and MainFormData.
 * RefreshMainFormData subscribes the caller-supplied RequestList and reruns that chain when
 * OrderType is non-zero. Query services come from factory methods that wire before-load, data and
 * no-data callbacks; most data callbacks tell a List<> payload, applied per commodity, from a
 * single detail payload by its runtime type. Per-commodity state lives in
 * SubscribeDataManager.CommodityInfoList, and every handler that edits it holds
 * SubscribeDataManager.locker. Raw socket queries instead set OnSetDataFinished and go through
 * SocketRequestManager.SendRequest with a QueryDataModule tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.Bank;
using NobleMetalTradeSys.BusinessService.Trade;
using NobleMetalTradeSys.ClientWinForm.MainForm;
using NobleMetalTradeSys.BusinessService.UserManage;
using NobleMetalTradeSys.BusinessService.GoodsManage;
using NobleMetalTradeSys.BusinessService.CommodityApply;
using exchmsg;
using NobleMetalTradeSys.ClientWinForm.Util;
using NobleMetalTradeSys.BusinessService.MarketSetting;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// 数据初始化
    /// </summary>
    public partial class DataInitializer
    {
        /// <summary>
        ///数据初始化完成
        /// </summary>
        public event EventHandler onInitDataCompleled;
        /// <summary>
        ///数据初始化是否完成
        /// </summary>
        private bool isInitDataCompleled = false;

        /// <summary>
        ///数据初始化失败
        /// </summary>
        public Action<string> onInitDataError;
        private static readonly object locker = new object();
        /// <summary>
        ///初始化数据时的基础状态文字
        /// </summary>
        private DevExpress.XtraEditors.LabelControl changingLabel;

        /// <summary>
        /// StartTask and the market-status callback both write this label's Text directly, so it
        /// must be assigned before InitData, IniQueryOrderRequestList or the market-status service
        /// runs.
        /// </summary>
        public DevExpress.XtraEditors.LabelControl StatusLabel
        {
            get { return changingLabel; }
            set { changingLabel = value; }
        }
        /// <summary>
        ///请求列表
        /// </summary>
        private List<SocketRequest> requestList;

        /// <summary>
        /// When non-null, RefreshMainFormData attaches a refresh callback to the first
        /// CommodityList request, records the list size in dataTotalCount and subscribes every
        /// entry. When null, it only refreshes a connected main form.
        /// </summary>
        public List<SocketRequest> RequestList
        {
            get { return requestList; }
            set { requestList = value; }
        }
        /// <summary>
        ///初始化数据总数
        /// </summary>
        private int dataTotalCount = 0;

        /// <summary>
        /// Read as a plain number. StartTask maps 0, 1 and 2 to the LimitOrder, MarketOrder and
        /// DeliveryCommodity wording and leaves the label unchanged for other values.
        /// RefreshMainFormData reruns ProcessInitData for any non-zero value.
        /// </summary>
        public int OrderType
        {
            get; set;
        }
        /// <summary>
        /// RefreshMainFormData sets this to true after it reruns ProcessInitData or refreshes the
        /// connected main form; with a request list and OrderType 0 it is left as it was.
        /// </summary>
        public bool IsNeedProcessData
        {
            get; set;
        }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitData()
        {
            if (this.OrderType == 0)
            {
                this.OrderType = 0;
            }

            // Starts the whole start-up chain. Each result is applied in the callback that its
            // Init step registers, not by this call.
            ProcessInitData();            
        }
        
        /// <summary>
        /// Forwards to DoSpecifiedTask. Order types other than LimitOrder, BrandOrder, MarketOrder
        /// and PutOffOrder send nothing.
        /// </summary>
        public void IniQueryOrderRequestList(EOrderType orderType)
        {
            DoSpecifiedTask(orderType);
        }

        private void DoSpecifiedTask(EOrderType orderType)
        {
            // LimitOrder and BrandOrder share one limit-order list query. The status label is
            // updated before the send, and WaitTaskCompleted is called after it.
            if (orderType == EOrderType.LimitOrder || orderType == EOrderType.BrandOrder)
            {
                SocketRequest r0 = new SocketRequest();
                // StartTask chooses its wording from the OrderType property, not from the
                // orderType argument, so the label reflects whatever the caller set earlier.
                r0.Request = this.BuildLimitOrderListQueryReq(); StartTask();
                SocketRequestManager.SendRequest(r0, QueryDataModule.LimitOrderQuery);//要求生成EntrustCommand字段

                WaitTaskCompleted();
            }
            else if (orderType == EOrderType.MarketOrder)
            {
                SocketRequest r0 = new SocketRequest();
                r0.Request = this.BuildHoldPositionOrderListQueryReq(); StartTask();
                SocketRequestManager.SendRequest(r0, QueryDataModule.HoldPositionOrderListQuery);//要求生成EntrustCommand字段

                WaitTaskCompleted();
            }
            else if (orderType == EOrderType.PutOffOrder)
            {
                // PutOffOrder sends one delivery query per commodity returned by GetComm whose
                // request builds, from the commodity ID and the fixed argument 4. WaitTaskCompleted is not called
                // on this path.
                CommodityService dork = new CommodityService();
                var dorklist = dork.GetComm();

                foreach (var d in dorklist)
                {
                    var buffer = this.BuildPutOffOrderListAndQueryReq(d.ID, 4);
                    // The null check governs StartTask and the send, so a null buffer sends no
                    // request.
                    if (buffer != null)//某些码报的交收交割日期错误，不能转向时需要屏蔽无效的请求数据
                    {
                        StartTask();
                        SocketRequest item = new SocketRequest();
                        item.Request = buffer;
                        SocketRequestManager.SendRequest(item, QueryDataModule.DeliveryCommodityool);//要求生成EntrustCommand字段
                    }

                    // Sets each commodity's slot in commodityHoldPositionOrderSummaryHashtable to
                    // null after its request, whether or not one was sent.
                    SubscribeDataManager.commodityHoldPositionOrderSummaryHashtable[d.ID] = null;
                }
            }
        }

        /// <summary>
        /// Prefixes the current time to a waiting message; values of OrderType outside 0 to 2 leave
        /// the label text as it was.
        /// </summary>
        private void StartTask()
        {
            if (OrderType == 0)
                changingLabel.Text = DateTime.Now.ToLongTimeString() + "     开始等待[查询持仓(LimitOrder)列表]响应";
            else if (OrderType == 1)
                changingLabel.Text = DateTime.Now.ToLongTimeString() + "     开始等待[查询持仓(MarketOrder)列表]响应";
            else if (OrderType == 2)
                changingLabel.Text = DateTime.Now.ToLongTimeString() + "     开始等待[查询持仓(DeliveryCommodity)列表]响应";
        }

        /// <summary>
        /// 刷新主界面数据...
        /// </summary>
        public void RefreshMainFormData()
        {

            if (this.requestList != null)
            {
                // Only the first request whose CommandType is CommodityList gets the refresh
                // callback. The break ends the scan, so later CommodityList entries keep their own
                // OnSetDataFinished, and any earlier callback on the matched entry is replaced.
                for (int i = 0; i < this.requestList.Count; i++)
                {
                    if (QueryDataModule.CommodityList == this.requestList[i].CommandType)
                    {
                        this.requestList[i].OnSetDataFinished = new System.Action<SocketRequest>((r) =>
                        {
                            // All four conditions must hold: the socket is connected, the current
                            // network command is a RESPONSE, the finished request is the commodity
                            // list, and market data already exists. Otherwise the callback does
                            // nothing.
                            if (MainClientForm.Current.IsConnectSocket &&
                                MicroSystemCommand.RESPONSE == NetTransactionContext.Current.RequestCommand.CommandMask &&
                                QueryDataModule.CommodityList == r.CommandType &&
                                null != DataContext.Current.CurrentMarketData)
                            {
                                MainClientForm.Current.RefreshMainFormData();
                            }

                        });
                        break;
                    }
                }
                //订阅数据
                this.dataTotalCount = this.requestList.Count;
                // Subscribes every request in the list, including the one whose callback was just
                // replaced; dataTotalCount equals the list size, e.g. 8 requests gives 8.
                SocketRequestManager.Subscribe(requestList);
                // With OrderType 0 only the subscription happens. Any other value also reruns the
                // full start-up chain before IsNeedProcessData is set.
                if (OrderType != 0)
                {
                    ProcessInitData();
                    IsNeedProcessData = true;
                }
                
            }
            else if (null != MainClientForm.Current && MainClientForm.Current.IsConnectSocket )
            {
                // Reached only without a request list, when MainClientForm.Current exists and its
                // socket is connected.
                MainClientForm.Current.RefreshMainFormData();
                IsNeedProcessData = true;
            }
        }



        /// <summary>
        /// 处理初始化数据
        /// </summary>
        private void ProcessInitData()
        {          
            //委托信息查询，要求生成EntrustCommand字段
            this.InitCommodityApplyReq();

            //生成行情数据的合约缓存
            this.InitQuoteData();
            //用户信息,要求生成UserManageCommand字段
            this.InitUserInfo();

            //市场状态查询
            this.InitMarketStatus();

            //持仓预警参数配置
            this.InitHoldPositionWarn();

            //初始化时间快照
            this.InitTimeSnapshot();

            //全局参数配置查询，要求生成GlobalConfigCommand字段
            this.InitGlobalConfig();

            //自动斩仓参数配置查询
            this.InitAutoCutPositionConfig();

            //添加普通用户和经纪用户的仓位上限
            this.InitHoldPositionLimitConfig();

            //改价和撤单Socket连接信息
            ConnectSocket2();

            //增开费用查询，要求生成GoodsManageCommand字段
            this.InitExtendFee();
                                     
            //指定费用
            this.InitSpecifiedFee();

            // Fetches the user's fee summaries; its callback stores them with the customer facers
            // in DataContext.Current.
            this.InitFeeSummary();

            //初始化帐户信息
            this.InitAccountInfo();

            // The steps run strictly in the order written. StopSubscribeData therefore comes after
            // every fee and account request has been issued and before the last four queries.
            this.StopSubscribeData();

            this.InitWareHouseReceiptSummaryInfo();

            this.InitDeliveryCommodityQuery();

            this.InitTradeProtocolQuery();

            // Area list is queried last. ProcessInitData can also be re-entered from the
            // market-status service's unavailable handler, which issues all these requests again.
            this.InitAreaInfo();
        }

        /// <summary>
        /// 初始化仓位信息
        /// </summary>
        public void InitAreaInfo()
        {
            // The callback casts Response to GetAreaListRes three times. It copies the area list
            // and the transaction and deferred price precisions into SubscribeDataManager, so the
            // response must be of that type.
            SocketRequest r4 = new SocketRequest();
            r4.Request = this.BuildGetAreaListReq();
            r4.OnSetDataFinished = new System.Action<SocketRequest>((r) =>
            {
                SubscribeDataManager.GetAreaList = ((GetAreaListRes)r.Response).AreaList;
                SubscribeDataManager.TransPricePrecision = ((GetAreaListRes)r.Response).TransPricePrecision;
                SubscribeDataManager.DeferPricePrecision = ((GetAreaListRes)r.Response).DeferPricePrecision;
            });
            SocketRequestManager.SendRequest(r4, QueryDataModule.GetAreaList);

        }

        /// <summary>
        /// 初始化委托信息
        /// </summary>
        public void InitCommodityApplyReq()
        {
            HoldPositionOrderQueryService HoldService2 = this.HoldPositionOrderSummaryQueryService();
        }

        /// <summary>
        /// Creates a HoldPositionOrderQueryService and routes its before-load, data and no-data
        /// callbacks to this class's hold-position handlers.
        /// </summary>
        private HoldPositionOrderQueryService HoldPositionOrderSummaryQueryService()
        {
            HoldPositionOrderQueryService service = new HoldPositionOrderQueryService();
            service.OnBeforeLoadData = this.OnBeforeLoadHoldPositionOrderSummary;
            service.OnDataAvailable = this.OnLoadHoldPositionOrderSummary;
            service.OnDataNotAvailable = this.OnLoadHoldPositionOrderSummaryNotAvailable;
            return service;
        }

        /// <summary>
        /// Application.DoEvents processes pending window messages before loading. Other queued UI
        /// events, including ones that call back into this class, can run at this point.
        /// </summary>
        private void OnBeforeLoadHoldPositionOrderSummary(DataReadyEventArgs e)
        {
            //加载持仓订单列表
            Application.DoEvents();
        }

        /// <summary>
        /// Merges hold-position summaries into CommodityInfoList under the shared lock and returns
        /// the same list. A null list stores the detail on its commodity's existing entry and
        /// returns. A call with a list and no detail updates or adds each entry's summaries only.
        /// </summary>
        private List<HoldPositionOrderSummary> AssignData2CommoditySummary(HoldPositionOrderDetail holdDetail, List<HoldPositionOrderSummary> list)
        {
            lock (SubscribeDataManager.locker)
            {
                if (list == null)
                {
                    // A detail without a list is stored on the existing entry for its commodity.
                    if (holdDetail != null)
                    {
                        var entry = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == holdDetail.CommodityID);
                        if (entry != null)
                            entry.HoldPositionDetail = holdDetail;
                    }
                    return list;
                }
                foreach (var temp in list)
                {
                    // Finds the existing entry by commodity ID. A null result leads to the branch
                    // below that creates and adds a new entry.
                    var summary = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == temp.CommodityID);
                    if (holdDetail == null)
                    {
                        // A list without a detail updates or adds the entry's summaries only.
                        if (summary == null)
                        {
                            summary = new CommodityInfo();
                            summary.Commodity = temp.Commodity;
                            SubscribeDataManager.CommodityInfoList.Add(summary);
                        }
                        summary.BSSummaryList = temp.BSSummaryList;
                        continue;
                    }
                    if (holdDetail != null)
                    {
                        if (null != holdDetail)
                        {
                            foreach (var order in holdDetail.OrderList)
                            {
                                // Each order takes P/L from the summary with the same BSDirection;
                                // e.g. a Sell order when only a Buy summary exists gets PositionPL
                                // 0 and PutOffPL 0.
                                var depOrder = temp.BSSummaryList.Find(s => s.BSDirection == order.BSDirection);
                                if (null != depOrder)
                                {
                                    order.PositionPL = depOrder.PositionPL;
                                    order.PutOffPL = depOrder.PutOffPL;
                                }
                                else
                                {
                                    order.PositionPL = 0;
                                    order.PutOffPL = 0;
                                }
                            }
                        }

                        if (summary != null)
                        {
                            summary.HoldPositionDetail = holdDetail;
                            summary.BSSummaryList = temp.BSSummaryList;
                        }
                        else
                        {
                            // A new entry takes its Commodity from the summary, so later lookups
                            // by Commodity.ID find it.
                            summary = new CommodityInfo();
                            summary.Commodity = temp.Commodity;
                            summary.HoldPositionDetail = holdDetail;
                            summary.BSSummaryList = temp.BSSummaryList;
                            SubscribeDataManager.CommodityInfoList.Add(summary);
                        }

                        if (holdDetail != null)
                        {
                            // The detail's commodity becomes the default-selected one when no
                            // extra fee was requested (both suggested values 0) or the request is
                            // Approved. With SelectFirstComodityByDefault on, the main form also
                            // selects it. Pending or rejected requests leave the selection
                            // untouched.
                            int suggestPerformingFee = holdDetail.SuggestPerformingFee;
                            int suggestDepositePercent = holdDetail.SuggestDepositePercent;

                            //没有申请额外费用
                            if (suggestDepositePercent == 0 && suggestPerformingFee == 0)
                            {
                                SubscribeDataManager.CommodityHasFirstSelectedComodityID = holdDetail.CommodityID;
                                if (MyProfile.Default.SelectFirstComodityByDefault)
                                    MainClientForm.Current.SelectedCommodityID = holdDetail.CommodityID;
                            }
                            else if (holdDetail.AuditStatus == EAuditStatus.Approved)
                            {
                                SubscribeDataManager.CommodityHasFirstSelectedComodityID = holdDetail.CommodityID;
                                if (MyProfile.Default.SelectFirstComodityByDefault)
                                    MainClientForm.Current.SelectedCommodityID = holdDetail.CommodityID;
                            }
                        }

                       
                    }
                }                
                return list;
            }
        }

        //重新订阅持仓盈亏
        private void OnLoadHoldPositionOrderSummary(DataReadyEventArgs e)
        {
            if (e.EventSource != null)
            {
                // A generic List<> payload is handled as the summary list; anything else is tried
                // as a single HoldPositionOrderDetail. The test checks only for List<>, so a list
                // of another element type gives null from the cast below and skips the merge.
                if (e.EventSource.GetType().IsGenericType && e.EventSource.GetType().GetGenericTypeDefinition() == typeof(List<>))
                {
                    // Resets the default-selected commodity ID to 0 before the list is merged.
                    SubscribeDataManager.CommodityHasFirstSelectedComodityID = 0;

                    var list = e.EventSource as List<HoldPositionOrderSummary>;
                    if (list != null)
                    {
                        AssignData2CommoditySummary(null, list);
                        MainClientForm.Current.InvalidateDataGrid();
                    }
                    // Runs for any List<> payload, even when the cast above gave null.
                    CopyTripleAmountIndicator();
                }
                else
                {
                    var holdDetail = e.EventSource as HoldPositionOrderDetail;
                    if (holdDetail != null)
                    {
                        AssignData2CommoditySummary(holdDetail, null);
                        // The unbraced if guards only the next line, which selects the commodity
                        // when SelectBrand is No.
                        if(holdDetail.SelectBrand==EBrand.No)
                        MainClientForm.Current.SelectedCommodityID = holdDetail.CommodityID;
                    }
                }
            }
        }

        //订阅行情失败办理
        private void OnLoadHoldPositionOrderSummaryNotAvailable(DataReadyEventArgs e)
        {
            // On failure only the outside controls are refreshed, and the shared data is left
            // unchanged.
            MainClientForm.Current.RefreshOutsideControlData();
        }

        /// <summary>
        /// 限价单列表
        /// </summary>
        private LimitOrderQueryService LimitOrderQueryService()
        {
            // Unlike the other factories, the no-data handler is added with += rather than
            // assigned, so it joins any handler the service already holds.
            LimitOrderQueryService service2 = new LimitOrderQueryService();
            service2.OnBeforeLoadData = this.OnBeforeLoadLimitOrderSummary;
            service2.OnDataAvailable = this.OnLoadLimitOrderSummary;
            service2.OnDataNotAvailable += onLoadLimitOrderSummaryNotAvailable;
            return service2;
        }

        private void OnBeforeLoadLimitOrderSummary(DataReadyEventArgs e)
        {
        }

        //重新订阅限价订单盈亏
        private void OnLoadLimitOrderSummary(DataReadyEventArgs e)
        {
            if (e.EventSource != null)
            {
                if (e.EventSource.GetType().IsGenericType && e.EventSource.GetType().GetGenericTypeDefinition() == typeof(List<>))
                {
                    var list = e.EventSource as List<LimitOrderSummary>;
                    if (list != null)
                    {
                        lock (SubscribeDataManager.locker)
                        {
                            foreach (var temp in list)
                            {
                                // Each summary replaces the BSSummaryList of the entry with the
                                // same commodity ID. Summaries without an entry are skipped.
                                var commodityInfo = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == temp.CommodityID);
                                if (commodityInfo != null)
                                {
                                    commodityInfo.BSSummaryList = temp.BSSummaryList;
                                }

                            }
                        }
                    }
                }
                else
                {
                    var limitDetail = e.EventSource as LimitOrderDetail;
                    if (limitDetail != null)
                    {
                        lock (SubscribeDataManager.locker)
                        {
                            var commodityInfo = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == limitDetail.CommodityID);
                            if (limitDetail != null && commodityInfo != null)
                            {
                                // The first order's FontDirection decides the field: Buy writes
                                // TranPriceSummary, any other value writes DeferPriceSummary.
                                // An empty OrderList writes neither.
                                if (limitDetail.OrderList.Count > 0 && limitDetail.OrderList[0].FontDirection == EBSDirection.Buy)
                                {
                                    commodityInfo.TranPriceSummary = limitDetail.OrderList[0].Price;
                                }
                                else if (limitDetail.OrderList.Count > 0)
                                {
                                    commodityInfo.DeferPriceSummary = limitDetail.OrderList[0].Price;
                                }

                                // The summary matching the detail's own FontDirection gets
                                // LimitedPL and the order count; e.g. a detail with 3 orders sets
                                // LimitedCount to 3.
                                var summary = commodityInfo.BSSummaryList.Find(s => s.BSDirection == limitDetail.FontDirection);
                                if (summary != null)
                                {
                                    summary.LimitedPL = limitDetail.LimitedPL;
                                    summary.LimitedCount = limitDetail.OrderList.Count;
                                }
                            }
                        }
                    }

                }

                // Runs for any non-null payload, whether or not a matching commodity was found.
                MainClientForm.Current.RefreshOutsideControlData();
            }
        }

        /// <summary>
        /// 订阅限价单列表失败办理
        /// </summary>
        private void onLoadLimitOrderSummaryNotAvailable(DataReadyEventArgs e)
        {
            MainClientForm.Current.RefreshOutsideControlData();
        }




        /// <summary>
        /// 查询帐户信息
        /// </summary>
        private void InitAccountInfo()
        {
            BankInfoQueryService service = new BankInfoQueryService();
            service.OnDataAvailable = (d1) =>
            {
                if (d1.EventSource != null)
                {
                    GetBankInfoRes bizResponse = d1.EventSource as GetBankInfoRes;
                    // A missing Result, or a Status of 0 or below, ignores the response. The
                    // payload must be a GetBankInfoRes, because bizResponse is read straight after
                    // the cast.
                    if (bizResponse.Result == null || bizResponse.Result.Status <= 0) //未定义的
                    {
                        return;
                    }
                    // The bank map and exchange rate are stored first. The TransBankInfo overload
                    // is then given a new, empty list on every accepted response.
                    SubscribeDataManager.SetBankResInfoData(bizResponse.BankMap, bizResponse.ExchangeRate);
                    List<TransBankInfo> listTBInfo = new List<TransBankInfo>();
                    SubscribeDataManager.SetBankResInfoData(listTBInfo);

                }
            };
            service.OnDataNotAvailable = (d1) =>
            {
            };
            service.OnDataUnavailable = (s) =>
            {
            };
            // Starts the query. Only OnDataAvailable changes state; the no-data and unavailable
            // callbacks are empty.
            service.LoadData();
        }

        /// <summary>
        /// 查询用户交易协议信息
        /// </summary>
        private TradeProtocolQueryService TradeProtocolQueryService()
        {
            // The data handler is empty and OnDataNotAvailable is set to null, so results from
            // this service change no state here.
            TradeProtocolQueryService service = new TradeProtocolQueryService();
            service.OnDataAvailable = (e) =>
            {
            };
            service.OnDataNotAvailable = null;
            return service;
        }

        /// <summary>
        /// 市场状态;加载市场状态(判断本日是否为交易日)
        /// </summary>
        private MarketStatusQueryService MarketStatusQueryService()
        {
            MarketStatusQueryService service = new MarketStatusQueryService();
            service.OnDataAvailable = (e) =>
            {
                if (e.EventSource != null)
                {
                    // Hard cast: a non-null payload must be a MarketStatusRes.
                    MarketStatusRes response = (MarketStatusRes)e.EventSource;
                    // Market status, appeal status (null when the response has none) and time
                    // snapshot go into DataContext, and the position limits go into
                    // SubscribeDataManager, before the window state is recalculated from them.
                    DataContext.Current.CurrentMarketStatus = response.TransStatusChange;
                    if (response.AppealStatus != null)
                        DataContext.Current.MarketAppealStatus = response.AppealStatus.Value;
                    else
                        DataContext.Current.MarketAppealStatus = null;
                    DataContext.Current.CurrentTimeSnapshot = response.TimeSnapshot;
                    SubscribeDataManager.SetHoldPositionLimitConfigs(response.HoldPositionLimitConfigs);
                    MainClientForm.Current.SetWindowStateByMarketStatus();
                    if (MainClientForm.Current.CurrentMarketStatus != null)
                    {
                        // Both flags are cleared to null, then recomputed. The password flag is
                        // true only when the user is logged in, the user status is known and
                        // IsPasswordOutDate is true.
                        MainClientForm.Current.PasswordIsOutOfDate = null;
                        MainClientForm.Current.PasswordIsOutOfDate = (MainClientForm.Current.CurrentMarketStatus.IsLogIn && MainClientForm.Current.CurrentUserStatus != null && MainClientForm.Current.CurrentUserStatus.IsPasswordOutDate == true);
                        MainClientForm.Current.ApplyMarketDataNotifiction = null;

                        // The flag needs a login, an initialized network and at least one
                        // CountDays entry with LastDays of 10 or less; e.g. entries of 7 and 30
                        // set it, but a single 11 does not.
                        MainClientForm.Current.ApplyMarketDataNotifiction = (MainClientForm.Current.CurrentMarketStatus.IsLogIn && DataContext.Current.IsNetworkInitialized &&
                            response.CountDays != null && response.CountDays.Exists(c => c.LastDays <= 10));
                    }
                    {
                        // These braces form a plain block, so MarketStatusControl_Modified runs
                        // for every non-null payload, even when CurrentMarketStatus is null.
                        MainClientForm.Current.MarketStatusControl_Modified();
                    }
                 
                }
                // This status text is written even when EventSource is null.
                StatusLabel.Text = "状态：....接收当前市场状态数据";
            };
            service.OnDataNotAvailable = (d1) =>
            {
            };
            service.OnDataUnavailable = (s) =>
            {
                // On this error the whole start-up chain runs again from the top and reissues all
                // its requests.
                ProcessInitData();
            };
            return service;
        }

        /// <summary>
        /// 客户信息
        /// </summary>
        private ClientConfigQueryService ClientConfigQueryService()
        {
            ClientConfigQueryService service = new ClientConfigQueryService();
            service.OnBeforeLoadData = (d1) =>
            {
            };
            service.OnDataAvailable = (d1) =>
            {
                if (d1.EventSource != null)
                {
                    List<ClientConfig> list = d1.EventSource as List<ClientConfig>;
                    // Only the first config entry is used. A null or empty list leaves the system
                    // mode, transaction mode and data type unchanged.
                    if (list != null && list.Count > 0)
                    {
                        MainClientForm.Current.SetClientSystemModel(list[0].SystemMode);
                        MainClientForm.Current.SetClientTransModel(list[0].ClientTransModel);
                        MainClientForm.Current.E_DataType = list[0].DataType;
                    }
                }
            };
            service.OnDataNotAvailable = (d1) =>
            {
            };
            return service;
        }

        /// <summary>
        /// 客户银行账户信息查询
        /// </summary>
        private CustomerBankInfoQueryService CustomerBankInfoQueryService()
        {
            CustomerBankInfoQueryService service = new CustomerBankInfoQueryService();
            service.OnBeforeLoadData = (e) =>
            {
            };
            service.OnDataAvailable = (e) =>
            {
            };
            service.OnDataNotAvailable = (e) =>
            {
                //如果客户没有可用银行配置，则说明也没入金之说
                MainFormData.CurrentMainFormData.HaveBankAccountDisplay = false;
                // Moving-fund state is switched off together with the bank-account display.
                MainFormData.CurrentMainFormData.IsMovingFund = false;
            };
            service.OnDataUnavailable = (ex) =>
            {
                // Errors from an unavailable service are shown to the user, while successful data
                // is ignored.
                MyMessageShowUtil.ShowErrorMessage(ex);
            };
            return service;
        }

        /// <summary>
        /// 强平订单列表
        /// </summary>
        private ClosePositionQueryService ClosePositionQueryService()
        {
            ClosePositionQueryService service = new ClosePositionQueryService();
            service.OnBeforeLoadData = this.OnBeforeLoadClosePositionSummary;
            service.OnDataAvailable = this.OnLoadClosePositionSummary;
            service.OnDataNotAvailable = this.OnLoadClosePositionSummaryNotAvailable;
            return service;
        }

        private void OnBeforeLoadClosePositionSummary(DataReadyEventArgs e)
        {
        }

        /// <summary>
        /// 订阅强平订单列表
        /// </summary>
        private void OnLoadClosePositionSummary(DataReadyEventArgs e)
        {
            if (e.EventSource != null)
            {
                if (e.EventSource.GetType().IsGenericType && e.EventSource.GetType().GetGenericTypeDefinition() == typeof(List<>))
                {
                    var list = e.EventSource as List<ClosePositionSummary>;
                    // Precondition: the payload is a List<ClosePositionSummary> and every
                    // summary's commodity is already in CommodityInfoList, since both are used
                    // directly.
                    lock (SubscribeDataManager.locker)
                    {
                        foreach (var temp in list)
                        {
                            var commodityInfo = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == temp.CommodityID);
                            {
                                commodityInfo.BSSummaryList = temp.BSSummaryList;
                            }
                        }
                    }

                }
                else
                {
                    var closeDetail = e.EventSource as ClosePositionDetail;
                    if (closeDetail != null)
                    {
                        lock (SubscribeDataManager.locker)
                        {
                            var commodityInfo = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == closeDetail.CommodityID);
                            if (commodityInfo != null)
                            {
                                // Marks the commodity as under forced close and copies the close
                                // window times and the close P/L from the detail.
                                commodityInfo.IsClosePosition = true;

                                commodityInfo.CloseBeginTime = closeDetail.CloseBeginTime;
                                commodityInfo.CloseEndTimeReal = closeDetail.CloseEndTimeReal;
                                commodityInfo.COutTime = closeDetail.COutTime;

                                commodityInfo.ClosePositionPL = closeDetail.ClosePositionPL;
                                commodityInfo.ClosePositionTotalPL = closeDetail.ClosePositionTotalPL;

                                // The summary matching the detail's FontDirection gets the total
                                // P/L, the order count and the per-position P/L. Unlike the other
                                // detail handlers, no refresh follows.
                                var summary = commodityInfo.BSSummaryList.Find(s => s.BSDirection == closeDetail.FontDirection);
                                if (summary != null)
                                {
                                    summary.CloseTotalPL = closeDetail.ClosePositionTotalPL;
                                    summary.CloseCount = closeDetail.OrderList.Count;
                                    summary.CPositionPL = closeDetail.ClosePositionPL;
                                }
                            }
                        }
                    }
                }


            }
        }


        /// <summary>
        /// 强平订单列表订阅失败
        /// </summary>
        private void OnLoadClosePositionSummaryNotAvailable(DataReadyEventArgs e)
        {
            MainClientForm.Current.RefreshOutsideControlData();
        }

        /// <summary>
        /// 查询银行信息
        /// </summary>
        public void SetBankInfoData(DataReadyEventArgs e)
        {
            // Applies the same status check as the account-query callback, but stores only the
            // bank map and exchange rate; the transfer-bank list is left alone.
            if (e.EventSource != null)
            {
                GetBankInfoRes bizResponse = e.EventSource as GetBankInfoRes;
                if (bizResponse.Result == null || bizResponse.Result.Status <= 0) //未定义的
                {
                    return;
                }
                SubscribeDataManager.SetBankResInfoData(bizResponse.BankMap, bizResponse.ExchangeRate);
            }
        }

        /// <summary>
        /// 交收交割
        /// </summary>
        private CustomerDeliverQueryService CustomerDeliverQueryService()
        {
            CustomerDeliverQueryService service = new CustomerDeliverQueryService();
            service.OnBeforeLoadData = (e) =>
            {
            };
            service.OnDataAvailable = (e) =>
            {
                ProcessCustomerDeliver(e);
            };
            service.OnDataNotAvailable = (e) =>
            {
                ProcessCustomerDeliverFail(e);
            };
            return service;
        }

        private void ProcessCustomerDeliver(DataReadyEventArgs e)
        {
            if (e.EventSource != null)
            {
                if (e.EventSource.GetType().IsGenericType && e.EventSource.GetType().GetGenericTypeDefinition() == typeof(List<>))
                {
                    var list = e.EventSource as List<CustomerDeliverySummary>;
                    lock (SubscribeDataManager.locker)
                    {
                        foreach (var temp in list)
                        {
                            // Besides BSSummaryList, the list branch copies IsDeliverGovenment
                            // into CanDeliverOrGetGoods, which the detail branch later reads as
                            // one of its inputs.
                            var commodityInfo = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == temp.CommodityID);
                            {
                                commodityInfo.BSSummaryList = temp.BSSummaryList;
                                commodityInfo.CanDeliverOrGetGoods = temp.IsDeliverGovenment;
                            }
                        }
                    }

                }
                else
                {
                    var detail = e.EventSource as CustomerDeliverDetail;
                    if (detail != null)
                    {
                        lock (SubscribeDataManager.locker)
                        {
                            var commodityInfo = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == detail.CommodityID);
                            if (detail != null && commodityInfo != null)
                            {
                                // The raw detail is stored before any flags are derived, so it is
                                // kept even if the derivation below fails.
                                commodityInfo.OriginCustomerDeliverDetail = detail;

                                // Any exception while deriving the flags is caught and discarded.
                                // Fields already assigned keep their new values, and InitWarnRate
                                // still runs.
                                try
                                {
                                    // The flag is true when at least one row has
                                    // IsCanEntrustDeliver false, and the sell flag follows the
                                    // same rule.
                                    commodityInfo.IsCanEntrustDeliver = detail.Detail.Exists(d => d.IsCanEntrustDeliver == false);
                                    commodityInfo.IsCanEntrustDeliverOfSell = detail.Detail.Exists(d => d.IsCanEntrustDeliverOfSell == false);
                                    // Delay commodities sum RealAmount per direction, and other
                                    // types sum Amount; e.g. Buy rows of 2 and 3 give
                                    // RealDeliverAmount 5, and no Sell rows give 0.
                                    if (detail.CommodityType == ECommodityType.Delay)
                                    {
                                        commodityInfo.RealDeliverAmount = detail.Detail.FindAll(d => d.Direction == EBSDirection.Buy).Sum(d => d.RealAmount);
                                        commodityInfo.RealDeliverAmountOfSell = detail.Detail.FindAll(d => d.Direction == EBSDirection.Sell).Sum(d => d.RealAmount);

                                        commodityInfo.BSSummaryList = detail.BSSummaryList;
                                    }
                                    else
                                    {
                                        commodityInfo.RealDeliverAmount = detail.Detail.FindAll(d => d.Direction == EBSDirection.Buy).Sum(d => d.Amount);
                                        commodityInfo.RealDeliverAmountOfSell = detail.Detail.FindAll(d => d.Direction == EBSDirection.Sell).Sum(d => d.Amount);

                                        commodityInfo.BSSummaryList = detail.BSSummaryList;
                                    }


                                    // Stays true only if the detail allows delivery, the list
                                    // branch already set it true, and the specified-fee model has
                                    // not yet initialized its data.
                                    commodityInfo.CanDeliverOrGetGoods = detail.IsDeliverGovenment == true && commodityInfo.CanDeliverOrGetGoods == true && SubscribeDataManager.SpecifiedCommodityFeeItemManageModelHasInitializedData == false;
                                }
                                catch (Exception exc)
                                { }

                                //查风险度,初始化手续费小结后计算手续费
                                commodityInfo.InitWarnRate();
                            }
                        }

                        // Invalidated only for a non-null detail, after the lock is released.
                        MainClientForm.Current.InvalidateDataGrid();
                    }
                }


                // Runs for any non-null payload, whichever branch handled it.
                MainClientForm.Current.RefreshOutsideControlData();
            }
        }

        private void ProcessCustomerDeliverFail(DataReadyEventArgs e)
        {
            // Falls back to an entry of Errors when Exception is null. A value there that is not
            // an Exception yields null, and nothing is reported.
            Exception exception = e.Exception == null ? e.Errors[""] as Exception : e.Exception;
            if (exception != null)
            {
                // Only the trading-calendar or delivery-date messages raise onInitDataError, and
                // other errors are dropped. The delegate is invoked directly, so it must be
                // assigned.
                if (exception.Message.IndexOf("交易日历") != -1 || exception.Message.IndexOf("交收交割日期") != -1)
                {
                    this.onInitDataError("从服务器加载交收交割数据出错：交易日历没有一个大于当前交易日的交收交割日期，请联系管理员");
                    return;
                }
            }
        }

        /// <summary>
        /// 查询费用集;加载费用集
        /// </summary>
        private UserCommodityFeeItemQueryService UserCommodityFeeItemQueryService()
        {
            UserCommodityFeeItemQueryService service = new UserCommodityFeeItemQueryService();
            service.OnBeforeLoadData = (d1) =>
            {
            };
            service.OnDataAvailable = (d1) =>
            {
                if (d1.EventSource != null)
                {
                    UserFeeItem userFeeItem = d1.EventSource as UserFeeItem;
                    // Only a fee item with a positive ID is stored. UserManageData is created on
                    // demand from the current main form data first.
                    if (userFeeItem != null && userFeeItem.ID > 0)
                    {
                        if (MainFormData.CurrentMainFormData.UserManageData == null)
                        {
                            MainFormData.CurrentMainFormData.UserManageData = new DataManage(MainFormData.CurrentMainFormData);
                        }
                        MainFormData.CurrentMainFormData.UserManageData.CurrentUserFeeItem = userFeeItem;
                    }
                }
            };
            service.OnDataNotAvailable = (d1) =>
            {
            };
            return service;
        }
        /// <summary>
        ///  国籍查询
        /// </summary>
        private NationalityQueryService NationalityQueryService()
        {
            NationalityQueryService service = new NationalityQueryService();
            service.OnBeforeLoadData = (e) =>
            {
            };
            service.OnDataAvailable = (e) =>
            {
                if (e.EventSource != null)
                {
                    List<Nationality> list = e.EventSource as List<Nationality>;
                    if (list != null && list.Count > 0)
                    {
                        // HasInitedNationalityInfo is set only when a non-empty list arrives, and
                        // UserManageData is created first when it is missing.
                        if (MainFormData.CurrentMainFormData.UserManageData == null)
                        {
                            MainFormData.CurrentMainFormData.UserManageData = new DataManage(MainFormData.CurrentMainFormData);
                        }
                        MainFormData.CurrentMainFormData.UserManageData.HasInitedNationalityInfo = true;
                        MainFormData.CurrentMainFormData.UserManageData.Nationalities = list;
                    }
                }
            };
            service.OnDataNotAvailable = (e) =>
            {
            };

            return service;
        }

        /// <summary>
        /// 客户商品产品服务角色查询
        /// </summary>
        private CustomerTradeRoleQueryService CustomerTradeRoleQueryService()
        {
            CustomerTradeRoleQueryService service = new CustomerTradeRoleQueryService();
            service.OnBeforeLoadData = this.OnBeforeLoadCustomerTradeRoleSummary;
            service.OnDataAvailable = this.OnLoadCustomerTradeRoleSummary;
            service.OnDataNotAvailable = this.OnLoadCustomerTradeRoleSummaryNotAvailable;
            return service;
        }

        private void OnBeforeLoadCustomerTradeRoleSummary(DataReadyEventArgs e)
        {
        }

        /// <summary>
        /// 订阅客户商品产品服务角色列表
        /// </summary>
        private void OnLoadCustomerTradeRoleSummary(DataReadyEventArgs e)
        {
            if (e.EventSource != null)
            {
                var list = e.EventSource as List<CustomerCommodityTradeRoleDetail>;
                // The payload must be a List<CustomerCommodityTradeRoleDetail>, because Count is
                // read directly after the cast.
                if (list.Count > 0)
                {
                    // Only the detail for ClientConfigItem.Current.CurrentCommodityID is used. If
                    // there is none, CommodityTradeRoleMap keeps its previous value.
                    var roleDetail = list.Find(l => l.Commodity.ID == ClientConfigItem.Current.CurrentCommodityID);
                    // Picks a margin mode in priority order: BuyerTrustDepository, then
                    // TrustDepository, SelClientOnBuyClientSelTrust,
                    // BuyClientOnSellClientBuyTrust, and finally None, which gives null if that is
                    // also absent. E.g. modes for TrustDepository and None yield the
                    // TrustDepository mode.
                    if (roleDetail != null)
                        SubscribeDataManager.CommodityTradeRoleMap = roleDetail.MarginCalculateMods.Exists(m => m.TradeRoleID == (int)EntrustRoleType.BuyerTrustDepository) ?
                      roleDetail.MarginCalculateMods.Find(m => m.TradeRoleID == (int)EntrustRoleType.BuyerTrustDepository) :
                      roleDetail.MarginCalculateMods.Exists(m => m.TradeRoleID == (int)EntrustRoleType.TrustDepository) ?
                      roleDetail.MarginCalculateMods.Find(m => m.TradeRoleID == (int)EntrustRoleType.TrustDepository) :
                      roleDetail.MarginCalculateMods.Exists(m => m.TradeRoleID == (int)EntrustRoleType.SelClientOnBuyClientSelTrust) ?
                      roleDetail.MarginCalculateMods.Find(m => m.TradeRoleID == (int)EntrustRoleType.SelClientOnBuyClientSelTrust) :
                      roleDetail.MarginCalculateMods.Exists(m => m.TradeRoleID == (int)EntrustRoleType.BuyClientOnSellClientBuyTrust) ?
                      roleDetail.MarginCalculateMods.Find(m => m.TradeRoleID == (int)EntrustRoleType.BuyClientOnSellClientBuyTrust) :
                      roleDetail.MarginCalculateMods.Find(m => m.TradeRoleID == (int)EntrustRoleType.None);
                }
            }
        }

        /// <summary>
        /// 客户商品产品服务角色列表订阅失败
        /// </summary>
        private void OnLoadCustomerTradeRoleSummaryNotAvailable(DataReadyEventArgs e)
        {
            MainClientForm.Current.RefreshOutsideControlData();
        }

        /// <summary>
        /// 动态做市商列表
        /// </summary>
        private DynamicDepositeQueryService DynamicDepositeQueryService()
        {
            DynamicDepositeQueryService service = new DynamicDepositeQueryService();
            service.OnBeforeLoadData = this.OnBeforeLoadDynamicDepositeSummary;
            service.OnDataAvailable = this.OnLoadDynamicDepositeSummary;
            service.OnDataNotAvailable = this.OnLoadDynamicDepositeSummaryNotAvailable;
            return service;
        }

        private void OnBeforeLoadDynamicDepositeSummary(DataReadyEventArgs e)
        {
        }

        /// <summary>
        /// 订阅动态做市商列表
        /// </summary>
        private void OnLoadDynamicDepositeSummary(DataReadyEventArgs e)
        {
            if (e.EventSource != null)
            {
                // Precondition: the payload is a List<DynamicDepositeSummary> and every summary's
                // commodity is already in CommodityInfoList, since both are used directly.
                var list = e.EventSource as List<DynamicDepositeSummary>;
                lock (SubscribeDataManager.locker)
                {
                    foreach (var temp in list)
                    {
                        var commodityInfo = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == temp.CommodityID);
                        {
                            commodityInfo.BSSummaryList = temp.BSSummaryList;
                        }
                    }
                }

                MainClientForm.Current.RefreshOutsideControlData();
            }
        }

        /// <summary>
        /// 动态做市商列表订阅失败
        /// </summary>
        private void OnLoadDynamicDepositeSummaryNotAvailable(DataReadyEventArgs e)
        {
            MainClientForm.Current.RefreshOutsideControlData();
        }

        /// <summary>
        /// 用户做市商列表
        /// </summary>
        private User2DepositeQueryService User2DepositeQueryService()
        {
            User2DepositeQueryService service = new User2DepositeQueryService();
            service.OnBeforeLoadData = this.OnBeforeLoadUser2DepositeSummary;
            service.OnDataAvailable = this.OnLoadUser2DepositeSummary;
            service.OnDataNotAvailable = this.OnLoadUser2DepositeSummaryNotAvailable;
            return service;
        }

        private void OnBeforeLoadUser2DepositeSummary(DataReadyEventArgs e)
        {
        }

        /// <summary>
        /// 订阅用户做市商列表
        /// </summary>
        private void OnLoadUser2DepositeSummary(DataReadyEventArgs e)
        {
            if (e.EventSource != null)
            {
                var list = e.EventSource as List<User2DepositeSummary>;               
                lock (SubscribeDataManager.locker)
                {
                    // KeepAccountList is cleared and rebuilt on each update, while
                    // HoldPositionChildBusiness is only appended to, so it grows with every
                    // update.
                    SubscribeDataManager.KeepAccountList.Clear();

                    foreach (var temp in list)
                    {
                        var commodityInfo = SubscribeDataManager.CommodityInfoList.Find(s => s.Commodity.ID == temp.CommodityID);
                        {
                            commodityInfo.BSSummaryList = temp.BSSummaryList;
                            #region 尾盘集中订阅做市商数据
                            foreach (var item in temp.RefDepositItemList)
                            {
                                // Items without a Deposite are skipped and go into neither list.
                                if (item.Deposite == null)
                                    continue;
                                
                                // Routing follows the main form's order command for the commodity.
                                // Limit or Brand data types go to KeepAccountList; any other type,
                                // or no command at all, goes to HoldPositionChildBusiness.
                                var orderCommand = MainClientForm.Current.OrderCommands.Find(s => s.CommodityID == temp.CommodityID);
                                if (orderCommand != null && (orderCommand.EntrustDataType == EDataType.Limit || orderCommand.EntrustDataType == EDataType.Brand))
                                {
                                    SubscribeDataManager.KeepAccountList.Add(item);                                 
                                }
                                else
                                {
                                    SubscribeDataManager.HoldPositionChildBusiness.Add(item);                                  
                                }
                            }
                            #endregion

                        }
                    }
                }

                MainClientForm.Current.RefreshOutsideControlData();
            }            
        }

        /// <summary>
        /// 用户做市商列表订阅失败
        /// </summary>
        private void OnLoadUser2DepositeSummaryNotAvailable(DataReadyEventArgs e)
        {
            MainClientForm.Current.RefreshOutsideControlData();
        }
        


        /// <summary>
        /// 大户客户指定费用
        /// </summary>
        private void InitSpecifiedFee()
        {
            SocketRequest r2 = new SocketRequest();
            r2.Request = this.BuildCommodityFeeItemQueryReq_Specified();
            r2.OnSetDataFinished = new System.Action<SocketRequest>((r) =>
            {
                CommodityFeeItemQueryRes response = ((CommodityFeeItemQueryRes)r.Response);
                SpecifiedCommodityFeeItemManageModel cf = SubscribeDataManager.SpecifiedCommodityFeeItemManageModel;
                // Marked as initialized before the contents are checked, so an empty response
                // still counts as loaded.
                cf.HasInitedCustomerFeeData_Specified = true;
                if (response.CustomerFeeItems == null)
                {
                    // A null fee list is replaced by an empty one and the callback ends, leaving
                    // per-commodity fee data as it was.
                    response.CustomerFeeItems = new List<CustomerFeeItemGroup>();
                    return;
                }
                foreach (CustomerFeeItemGroup temp in response.CustomerFeeItems)
                {
                    // Takes the first Growth fee of each group, if any, and passes its Value cast
                    // to int.
                    FeeItem item = temp.CustomerFeeItems == null ? null : temp.CustomerFeeItems.FirstOrDefault(s => s.FeeType == EFeeType.Growth);
                    if (item != null)
                    {
                        cf.FreeOpenFeeType_Set_Specified(temp.CommodityID, (int)item.Value);
                    }
                    // Every group is stored, whether or not it had a Growth fee.
                    cf.SetCustomerFeeData_Specified(temp);
                }
            });
            // The request is sent with QueryDataModule.ExtendFee as its module tag.
            SocketRequestManager.SendRequest(r2, QueryDataModule.ExtendFee);
        }
        
        /// <summary>
        /// 初始化汇合计金额（递延费金额+生成交割单的手续费）
        /// </summary>
        private void InitFeeSummary()
        {
            SocketRequest r8 = new SocketRequest();
            r8.Request = this.BuildGetFeeSummaryOfUserReq();
            r8.OnSetDataFinished = new System.Action<SocketRequest>((r) =>
            {
                // Expects a GetFeeSummaryOfUserRes. Its fee summaries and customer facers replace
                // the current values in DataContext.
                GetFeeSummaryOfUserRes response = r.Response as GetFeeSummaryOfUserRes;
                DataContext.Current.CurrentFeeSummaries = response.CommodityFeeSummaries;
                DataContext.Current.CurrentCustomerFacers = response.CustomerFacers;
            });
            SocketRequestManager.SendRequest(r8, QueryDataModule.GetFeeSummaryOfUser);
        }

        
    }
}
