/*
 * Shows customers' limited positions for a chosen commodity and customer type. Loading and the
 * query button build a request from the login info and the selectors and send it through
 * CustomerSelfLimitPositionQueryService. The reply packets arrive, on the UI thread, in
 * BusinessApp_CustomLimitPositionQueryReceiveHandler, which on the last packet flattens the returned
 * groups into display rows, adds a 合计 totals row and pushes the list to the grid. The push only
 * happens while refreshId is true. Both buttons stay disabled until the first reply comes in. Grid
 * events draw the row indicator text, colour profit red or blue and round a summary, and a button
 * exports the grid to Excel. Dispose detaches the reply handler from the query service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.ClientWinForm.AccountWindow;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Commom;
using System.Xml.Serialization;
using NobleMetalTradeSys.BusinessService.QueryManage;
using NobleMetalTradeSys.Commom.Log;
using DevExpress.XtraCharts;
using System.Security.Cryptography;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using exchmsg;

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// 持仓限制查询窗口
    /// </summary>
    public partial class frmLimitPositionQuery : XtraForm
    {
        //控件
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private XtraGridViewPlus gcInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.SimpleButton sbtnQuery;
        private DevExpress.XtraEditors.SimpleButton sbtnRefreshReal;
        private DevExpress.XtraEditors.ComboBoxEdit cbCommodity;
        private DevExpress.XtraEditors.ComboBoxEdit cbCusType;
        private DevExpress.XtraEditors.ComboBoxEdit txtMemberRoot;
        private DevExpress.XtraEditors.ComboBoxEdit txtAgentRoot;
        private DevExpress.XtraEditors.ComboBoxEdit txtMemberId;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// The caption of this column is set in code by InitialGridData when the form loads.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn xclMemberHishLimitQty;

        //刷新标识
        private bool refreshId = true;
        //客户类型
        private string cusType = "";
        //商品标识
        private string assignedId = "";
        //查询标识
        private bool queryFlag = false;
        //查询返回数据（缓存数据）
        private CustomerSelfLimitPositionQueryReturn cacheReturnData = null;
        //查询结果（页面显示数据源）
        List<CustomerLimitQueryInfo> _resultQueryInfos = null;
        //查询服务
        private CustomerSelfLimitPositionQueryService limitPositionQueryService = new CustomerSelfLimitPositionQueryService();
        //多包返回时已收到的分组
        private List<exchmsg.CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup> receivedGroups = new List<exchmsg.CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup>();

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmLimitPositionQuery()
        {
            InitializeComponent();

            // The local address is appended to the window title in square brackets, so several
            // open instances can be told apart.
            this.Text = this.Text + @"[" + FuncLoadConfig.LocalAddress + @"]";
            //页面大小
            this.WindowState = FormWindowState.Maximized;
            // Both buttons are enabled again only inside the reply handler, so they stay disabled
            // until a reply arrives.
            sbtnQuery.Enabled = false;
            sbtnRefreshReal.Enabled = false;

            // AccountType "1", "2" and "3" preselect a customer type, and other values leave the
            // selection as it is. SetControlState, called on Load, sets SelectedItem again in
            // every branch, so this choice is replaced before the form is used.
            switch(BusinessDataAccess.DefaultLoginInfo.AccountType)
            {
                case "1":
                    cbCusType.SelectedItem = "自营";
                    break;
                case "2":
                    cbCusType.SelectedItem = "代理";
                    break;
                case "3":
                    cbCusType.SelectedItem = "全部";
                    break;
            }
        }

        /// <summary>
        /// 刷新实时数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbtnRefreshReal_Click(object sender, EventArgs e)
        {
            // Each click flips the flag. While it is false, replies still replace
            // _resultQueryInfos, but PushDataToUI leaves the grid untouched.
            refreshId = !refreshId;
            SetRefreshId();
        }

        /// <summary>
        /// 刷新实时数据颜色
        /// </summary>
        private void SetRefreshId()
        {
            // true gives blue text "开启刷新" and false gives red text "关闭刷新". SetRefreshId must be
            // called after every change to refreshId so the button matches the flag.
            this.sbtnRefreshReal.Appearance.ForeColor = refreshId ? Color.Blue : Color.Red;
            this.sbtnRefreshReal.Text = refreshId ? "开启刷新" : "关闭刷新";
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Detaching here stops a late reply from calling this form's handler after disposal.
            if (limitPositionQueryService.Request != null) limitPositionQueryService.Request.DataReady = null;
            NobleMetalTradeSys.DataProvider.RegControlCommon.CommodityListControlDel(new NobleMetalTradeSys.DataProvider.RegControlData { FrmName = Name, CtrlName = cbCommodity.Name });
            base.Dispose(disposing);
        }

        /// <summary>
        /// 商品下拉框：全部(-1)与缓存中的商品编号
        /// </summary>
        private void BindCommodities()
        {
            cbCommodity.Properties.Items.Clear();
            cbCommodity.Properties.Items.Add(-1);
            foreach (var c in new NobleMetalTradeSys.DataProvider.Service.CommodityService().GetCommodityListData())
                cbCommodity.Properties.Items.Add(c.CommodityId);
        }

        /// <summary>
        /// 设置界面控件
        /// </summary>
        private void SetControlState()
        {
            // enabled is applied to ReadOnly, so true locks the three member and agent fields and
            // false leaves them editable.
            bool enabled = true;
            //根据公司级别没得选择客户
            switch (BusinessDataAccess.DefaultLoginInfo.CompanyLevel)
            {
                // CompanyLevel "33" locks the customer type on "自有" and makes the member fields
                // read-only. Levels "102", "103" and any other value unlock everything and select
                // "全部".
                case "33":
                    enabled = true;
                    this.cbCusType.SelectedItem = "自有";
                    this.cbCusType.Enabled = false;
                    //禁用自营代理客户类型
                    this.cbCusType.Enabled = false;
                   
                    break;
                case "102":
                case "103":
                    enabled = false;
                    this.cbCusType.Enabled = true;
                    this.cbCusType.SelectedItem = "全部";
                    break;
                default:
                    enabled = false;
                    this.cbCusType.Enabled = true;
                    this.cbCusType.SelectedItem = "全部";
                    break;
            }

            this.txtMemberRoot.ReadOnly = enabled;
            this.txtAgentRoot.ReadOnly = enabled;
            this.txtMemberId.ReadOnly = enabled;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbtnQuery_Click(object sender, EventArgs e)
        {
            //发送请求
            limitPositionQueryService.Request = CreateRequest();
            limitPositionQueryService.Execute();
        }

        /// <summary>
        /// 创建请求限制数据
        /// </summary>
        /// <returns></returns>
        private CustomerSelfLimitPositionQueryRequest CreateRequest()
        {
            //请求
            var request = new CustomerSelfLimitPositionQueryRequest();

            //参数
            request.LoginID = ConstantDataContext.LoginID;
            // The member id sent is the login's CommodityCompanyId.
            request.MemberID = Convert.ToInt32(BusinessDataAccess.DefaultLoginInfo.CommodityCompanyId);

            //根据商品标识获取id (空为全部)
            int commodityId;
            request.CommodityID = int.TryParse(this.cbCommodity.EditValue + "", out commodityId) ? commodityId : -1;

            //客户类型
            request.UserType = cbCusType.SelectedIndex;
            // Each packet of the reply comes back on the network thread and is handled on the UI thread.
            receivedGroups.Clear();
            request.DataReady = e => this.BeginInvoke((Action)(() => BusinessApp_CustomLimitPositionQueryReceiveHandler(e)));

            //代理商登录
            if (BusinessDataAccess.DefaultLoginInfo.AccountType == "2")
            {
                // An AccountType of "2" replaces the chosen customer type with "代理", whatever
                // cbCusType shows.
                request.UserType = cbCusType.Properties.Items.IndexOf("代理");
            }

            //经纪人
            if (BusinessDataAccess.DefaultLoginInfo.AccountType == "3")
            {
                // AccountType "3" forces "会员".
                request.UserType = cbCusType.Properties.Items.IndexOf("会员");
            }

            return request;
        }

        /// <summary>
        /// 数据更新到UI
        /// </summary>
        private void PushDataToUI()
        {
            //是否刷新
            if (refreshId == false)
            {
                return;
            }

            // BeginUpdate holds repainting while the source and cells change. EndUpdate sits after
            // the catch, so it also runs when an exception was logged.
            xgvInfo.BeginUpdate();
            try
            {
                //数据
                this.gcInfo.DataSource = _resultQueryInfos;
                // The last row gets focus. When ConvertToQueryInfos has appended its totals row,
                // that row is the last one.
                this.xgvInfo.FocusedRowHandle = _resultQueryInfos.Count - 1;

                //颜色
                for (int i = 0; i < this.xgvInfo.RowCount; i++)
                {
                    // Every row is checked, but a row with CompactCode 合计 writes to the focused
                    // row, which the line above set to the last index where the totals row sits.
                    var data1 = xgvInfo.GetRow(i) as CustomerLimitQueryInfo;

                    if (data1.CompactCode == "合计")
                    {
                        xgvInfo.SetRowCellValue(xgvInfo.FocusedRowHandle, "CompactCode", "合计");
                        // Price, spread and ratio have no total, so these cells show a dash.
                        xgvInfo.SetRowCellValue(xgvInfo.FocusedRowHandle, "KillTrigerPrice", "——");
                        xgvInfo.SetRowCellValue(xgvInfo.FocusedRowHandle, "TriggerDiffPrice", "——");
                        // Profit is rewritten as N2 text with thousands separators. For example,
                        // 1234.5 becomes "1,234.50".
                        xgvInfo.SetRowCellValue(xgvInfo.FocusedRowHandle, "MemberProfitAndLose", string.Format("{0:N2}",Convert.ToDecimal(xgvInfo.GetFocusedRowCellValue(xgvInfo.Columns["MemberProfitAndLose"]))));
                        xgvInfo.SetRowCellValue(xgvInfo.FocusedRowHandle, "TriggerRate", "——");
                        xgvInfo.SetRowCellValue(xgvInfo.FocusedRowHandle, "MemberMarketProfit", string.Format("{0:N2}", Convert.ToDecimal(xgvInfo.GetFocusedRowCellValue(xgvInfo.Columns["MemberMarketProfit"]))));
                    }
                }

                this.gcInfo.Refresh();
            }
            catch (Exception ex)
            {
                // Errors while filling the grid are only logged, and the grid keeps whatever was
                // already set.
                LogHelper.LogError(ex);
            }
            
            xgvInfo.EndUpdate();
        }

        /// <summary>
        /// 更新实时数据
        /// </summary>
        /// <param name="e"></param>
        void BusinessApp_CustomLimitPositionQueryReceiveHandler(DataReadyEventArgs e)
        {
            //验证
            var dataReturn = e.DataReturn as CustomerSelfLimitPositionQueryReturn;
            if (dataReturn == null || dataReturn.RetCode != (int)ReturnCode.处理成功)
            {
                // A reply that raised an exception is dropped, so the buttons stay as they were.
                return;
            }
            // A null Result, or a Result of any other type, is ignored in the same way.
            if (dataReturn.CurrentPacketData == null)
            {
                return;
            }
            receivedGroups.AddRange(dataReturn.CurrentPacketData);
            // The grid waits for the last packet.
            if (dataReturn.PackageFlag == 0)
            {
                return;
            }

            //结果数据
            List<exchmsg.CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup> data = receivedGroups.ToList();

            //结果显示
            _resultQueryInfos = ConvertToQueryInfos(data);

            //数据推送到Grid
            PushDataToUI();

            //解锁
            this.sbtnQuery.Enabled = true;
            // Both buttons become usable only after a valid reply has been processed.
            this.sbtnRefreshReal.Enabled = true;
        }

        /// <summary>
        /// 查询结果转换为显示数据
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private List<CustomerLimitQueryInfo> ConvertToQueryInfos(List<exchmsg.CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup> data)
        {
            // Every table row of every group becomes one display row, in reply order. Totals cover
            // only rows whose group has result 1 and a commodityid other than 2004, 2005 or 2011.
            var result = new List<CustomerLimitQueryInfo>();

            //汇总
            long MemberLongPosiQty = 0;
            long MemberShortPosiQty = 0;
            long MemberCloseLongAvailabl = 0;
            long MemberCloseShortAvailabl = 0;
            long MemberSumPosiQty = 0;
            decimal MemberProfitAndLose = 0.0M;
            decimal MemberMarketProfit = 0.0M;

            exchmsg.CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup firstGroup = null;

            foreach (var item in data)
            {
                foreach (var row in item.customersllimitpositionquerytable)
                {
                    var tempInfo = new CustomerLimitQueryInfo();

                     //赋值两边持仓数据到UI
                    ModelConvertHelper<CustomerLimitQueryInfo>.LoadFrom(row, tempInfo);

                    //Create Info
                    tempInfo.CreateInfo = Convert.ToDateTime(row.createtime).ToString("MM-dd HH:mm");
                    //下单数量(会员有限持仓明细中没有标的量则使用合约持仓量代替)
                    tempInfo.OrderQty = row.riskqty == 0 ? row.posiqty : row.riskqty;
                    //止损触发价（对手方和客户方都要分开显示）
                    tempInfo.KillTrigerPrice = row.direction == "1" ? ((row.onlykillprice / 10000.0m).ToString("f1")) : ((row.shortkillprice / 10000.0m).ToString("f1"));
                    //触发价差
                    tempInfo.TriggerDiffPrice = row.direction == "1" ? ((row.onlykillpricediff / 10000.0m).ToString("f1")) : ((row.shortkillpricediff / 10000.0m).ToString("f1"));
                    //持仓均价（N.XX）元/g
                    tempInfo.PosiPrice = Math.Round(row.posiprice / 10000.0M, 3);
                    //下单价格
                    tempInfo.OrderPrice = Math.Round(row.ordprice / 10000.0M, 1);
                    //浮盈浮亏XXXXX.00
                    tempInfo.MemberProfitAndLose = row.netprofit;
                    //触发比例
                    tempInfo.TriggerRate = (row.killratio * 100).ToString("f2") + "%";
                    //客户行情价格
                    tempInfo.CurrentMarketPrice = Math.Round(row.currentprice/10000.0m,1);
                    //浮盈浮亏（客户行情价）
                    tempInfo.MemberMarketProfit = row.profitandlossbymarket;

                    //正确返回数据且商品不属于现货的情况下区分显示
                    if (item.result == 1 &&
                      (item.commodityid != 2004 && item.commodityid != 2005 && item.commodityid != 2011))
                    {
                        // Only rows in groups that pass the test above get their member quantities
                        // set. The others keep the defaults of CustomerLimitQueryInfo.
                        tempInfo.MemberLongPosiQty = row.longposiqty;
                        tempInfo.MemberShortPosiQty = row.shortposiqty;
                        tempInfo.MemberSumPosiQty = row.posiqty;
                        tempInfo.MemberCloseLongAvailabl = row.canpostoshortpostqty;
                        tempInfo.MemberCloseShortAvailabl = row.canshortpostopostqty;

                        //客户
                        MemberLongPosiQty += row.longposiqty;
                        MemberShortPosiQty += row.shortposiqty;
                        MemberSumPosiQty += row.posiqty;
                        MemberCloseLongAvailabl += row.canpostoshortpostqty;
                        MemberCloseShortAvailabl += row.canshortpostopostqty;
                        MemberProfitAndLose += row.netprofit;
                        MemberMarketProfit += row.profitandlossbymarket;
                    }

                    result.Add(tempInfo);
                }
            }

            // Whether a totals row is added depends only on the first group's commodity. An empty
            // reply returns an empty list with no totals.
            firstGroup = data.FirstOrDefault();

            //跨标无计算
            if(firstGroup == null || firstGroup.commodityid == 2004 ||firstGroup.commodityid==2005||firstGroup.commodityid==2011)
            {
                return result;
            }

            // The totals row sets CompactCode and the summed fields only, and every other field
            // keeps its default.
            var member = new CustomerLimitQueryInfo();

            // 合计 ： 控逻辑上增加合计列
            member.CompactCode = "合计";
            member.MemberLongPosiQty = MemberLongPosiQty;
            member.MemberShortPosiQty = MemberShortPosiQty;
            member.MemberCloseLongAvailabl = MemberCloseLongAvailabl;
            member.MemberCloseShortAvailabl = MemberCloseShortAvailabl;
            member.MemberSumPosiQty = MemberSumPosiQty;
            member.MemberProfitAndLose = MemberProfitAndLose;
            member.MemberMarketProfit = MemberMarketProfit;
            // Because it is appended last, the totals row lands at index Count-1, which
            // PushDataToUI focuses and the indicator drawing skips.
            result.Add(member);

            return result;
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_SaveAs_Click(object sender, EventArgs e)
        {
            //导出表格
            try
            {
                // Any exception from the export, whatever its cause, shows the message about Excel
                // not being installed.
                Common.ExportExcelHelper.SaveAs(xgvInfo);
            }
            catch
            {
                MessageBox.Show("您没有安装Excel，导出数据必须安装Excel");
            }
        }
        /// <summary>
        /// 行号显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xgvInfo_RowIndicatorCustomDrawMenberRatio(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Every row handle except _resultQueryInfos.Count-1, the totals position, shows
            // "ChartNo/MemberId" in its indicator. The last handle keeps the default text.
            if (_resultQueryInfos != null && e.RowHandle != _resultQueryInfos.Count - 1)
            {
                e.Info.DisplayText = xgvInfo.GetRowCellValue(e.RowHandle, xgvInfo.Columns["ChartNo"]) + "/" + xgvInfo.GetRowCellValue(e.RowHandle, xgvInfo.Columns["MemberId"]);
            }
        }

        /// <summary>
        /// 行边框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xgvInfo_CustomDrawRowIndicatorCellInit(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            //合并单元格的上下线条颜色
            e.Appearance.ForeColor = Color.Black;
            // The indicator cell is filled with the appearance's background. Setting Handled stops
            // the grid from drawing its own indicator over it.
            e.Appearance.FillRectangle(e.Cache, e.Bounds);
            e.Handled = true;
        }

        /// <summary>
        /// 行上色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xgvInfo_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // HighPriority lets this colour override other appearance settings for the cell.
            e.HighPriority = true;
            //设定浮盈浮亏颜色
            if (e.Column.FieldName == "MemberProfitAndLose")
            {
                // The sign is read from the cell's text. A value such as -12.5 is red, and zero or
                // positive values are blue.
                if ((e.CellValue + "").StartsWith("-"))
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
            }

        }

        /// <summary>
        /// 统计计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xgvInfo_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // The summary is rounded by formatting with N2 and parsing the text back. For example,
            // 1234.567 becomes "1,234.57" and then 1234.57.
            if ((e.Item as DevExpress.XtraGrid.GridColumnSummaryItem).FieldName == "MemberProfitAndLose")
            {
                e.CustomValue = Convert.ToDouble(string.Format("{0:N2}", Convert.ToDecimal(e.FieldValue)));
            }
            
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitChangeRateQuery_Load(object sender, EventArgs e)
        {
            //设置日期默认校验
            dateEdit1.DateTime = DateTime.Now;
            // Both dates start as the current day, so CheckTime holds at load.
            dateEdit2.DateTime = DateTime.Now;

            //设置控件状态
            SetControlState();

            //初始化表格表头
            InitialGridData();

            //商品列表来自缓存(005)，缓存更新时刷新
            NobleMetalTradeSys.DataProvider.RegControlCommon.CommodityListControlAdd(new NobleMetalTradeSys.DataProvider.RegControlData { FrmName = Name, CtrlName = cbCommodity.Name, UpdateFunc = a => BeginInvoke((MethodInvoker)BindCommodities) });
            BindCommodities();

            //刷新状态与首次查询（按钮在收到返回后解锁）
            SetRefreshId();
            sbtnQuery_Click(sender, e);
        }

        /// <summary>
        /// 加载表头
        /// </summary>
        private void InitialGridData()
        {
            // The caption is set in code, so it replaces whatever the designer gave this column.
            xclMemberHishLimitQty.Caption = "客户有限持仓";
        }

        /// <summary>
        /// 判断时间
        /// </summary>
        /// <returns></returns>
        private bool CheckTime()
        {
            // Equal dates pass, and only a start later than the end fails.
            return this.dateEdit1.DateTime <= this.dateEdit2.DateTime;
        }

        /// <summary>
        /// 判断选择时间中是否包括非交易日
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="pre">前</param>
        /// <returns></returns>
        private bool ChechTimeAndPreTrddayFinishOrNi(DateTime start, DateTime end, int pre = 7)
        {
            // These two values exist only to fill the out parameters, and the results written to
            // them are discarded.
            DateTime tempStart = DateTime.Now;
            DateTime tempEnd = DateTime.Now;
            // pre defaults to 7 and is passed through unchanged.
            return TradedayCalculater.ChechTimeAndPreTrddayFinishOrNi(start, end, out tempStart, out tempEnd, pre);
        }

        /// <summary>
        /// 查询时间区间-》UTC时间
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        private GetUTCTimeSectionOfTimesHelper GetUTCTimeSection(DateTime start, DateTime end)
        {

            // The start and end values are read from the two date editors, not from the arguments.
            GetUTCTimeSectionOfTimesHelper helper = new GetUTCTimeSectionOfTimesHelper();
            //开始
            helper.UTCTimeOfBegin = Convert.ToInt64(Convert.ToDateTime(this.dateEdit1.DateTime.ToString("yyyy-MM-dd")).AddHours(-0).AddMinutes(-0).AddSeconds(0).Ticks);
            //结束
            helper.UTCTimeOfEnd = Convert.ToInt64(Convert.ToDateTime(this.dateEdit2.DateTime.ToString("yyyy-MM-dd")).AddHours(24).AddMinutes(-0).AddSeconds(0).Ticks); ;
            return helper;
        }

        /// <summary>
        /// 时间区间
        /// </summary>
        private class GetUTCTimeSectionOfTimesHelper
        {
            /// <summary>
            /// 开始时间
            /// </summary>
            public long UTCTimeOfBegin { get; set; }

            /// <summary>
            /// 结束时间
            /// </summary>
            public long UTCTimeOfEnd { get; set; }
        }
    }
}
