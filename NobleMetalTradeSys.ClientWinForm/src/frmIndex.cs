/*
 * The positions overview (持仓存货) the main window opens through ShowIndexForm: the hold
 * positions and limit orders of the logged-in customer, queried through
 * HoldPositionOrderQueryService and LimitOrderQueryService, and its delivery orders (提货单)
 * through CustomerDeliverQueryService (every packet gathered). Close, market batch close, delivery
 * and the delivery order start from the selected hold position, revoke from the selected limit
 * order; an order that succeeds refreshes the lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.Trade;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.ClientWinForm.Trade;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// Builds all its controls in code, with no designer file: three grids bound to the lists
    /// filled by RefreshData, and a button strip whose handlers call the public methods below.
    /// </summary>
    public class frmIndex : XtraForm
    {
        /// <summary>
        /// Each row's DataBoundItem is a HoldPositionOrderDetail, which SelectedHold and SelectHold
        /// read back.
        /// </summary>
        private readonly DataGridView gridHold = new DataGridView();
        private readonly DataGridView gridLimit = new DataGridView();
        private readonly DataGridView gridDeliver = new DataGridView();
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel();

        /// <summary>持仓明细 of the last refresh.</summary>
        public List<HoldPositionOrderDetail> HoldPositions { get; private set; } = new List<HoldPositionOrderDetail>();

        /// <summary>限价委托 of the last refresh.</summary>
        public List<LimitOrderDetail> LimitOrders { get; private set; } = new List<LimitOrderDetail>();

        /// <summary>提货单 of the last refresh.</summary>
        public List<exchmsg.CustomerDeliverQueryRes.DeliverOrder> DeliverOrders { get; private set; } = new List<exchmsg.CustomerDeliverQueryRes.DeliverOrder>();

        /// <summary>
        /// The hold grid fills the top panel of a horizontal split, and a tab control with the
        /// limit-order and delivery-order grids fills the bottom panel.
        /// </summary>
        public frmIndex()
        {
            this.Text = "持仓存货";
            this.ClientSize = new System.Drawing.Size(760, 460);
            // Each column spec is "property:header", and SetupGrid splits it at the colon. The
            // property part must match a property name on the bound item, or the cell stays empty.
            SetupGrid(this.gridHold, new[] { "HoldPositionId:持仓单号", "CommodityName:商品", "OpenDirection:方向", "Quantity:数量", "OpenPrice:建仓价", "AgreeMargin:保证金", "OpenDate:建仓时间" });
            SetupGrid(this.gridLimit, new[] { "LimitOrderID:委托单号", "CommodityName:商品", "OpenDirector:方向", "Quantity:数量", "OrderPrice:委托价", "FreezeMargin:冻结保证金" });
            SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, SplitterDistance = 240 };
            split.Panel1.Controls.Add(this.gridHold);
            SetupGrid(this.gridDeliver, new[] { "DeliveryOrderID:提货单号", "DeliveryCommodityName:提货商品", "HoldPositionID:持仓单号", "DeliveryQuantity:数量", "DeliveryPrice:价格", "Amount:金额", "DeliveryStatus:状态" });
            TabControl tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add("限价委托");
            tabs.TabPages.Add("提货单");
            tabs.TabPages[0].Controls.Add(this.gridLimit);
            tabs.TabPages[1].Controls.Add(this.gridDeliver);
            split.Panel2.Controls.Add(tabs);
            this.buttons.Dock = DockStyle.Bottom;
            this.buttons.Height = 34;
            AddButton("平仓", (s, e) => this.ShowClosePosition());
            AddButton("交收", (s, e) => this.ShowDelivery());
            AddButton("提货单", (s, e) => this.ShowDeliveryOrder());
            AddButton("撤单", (s, e) => this.RevokeSelected());
            AddButton("刷新", (s, e) => this.RefreshData());
            // The fill-docked split is added before the bottom-docked button strip. WinForms docks
            // later-added controls first, so the strip claims its 34 pixels and the split fills
            // what is left; reversing the two adds would let the split cover the strip.
            this.Controls.Add(split);
            this.Controls.Add(this.buttons);
            // Data is first queried when the form loads, not when it is constructed, so building
            // the form makes no server calls.
            this.Load += (s, e) => this.RefreshData();
        }

        /// <summary>
        /// Turning off AutoGenerateColumns limits each grid to the listed columns. Single full-row
        /// selection makes CurrentRow exactly one record. Every spec must contain a colon, or
        /// parts[1] throws IndexOutOfRangeException.
        /// </summary>
        private static void SetupGrid(DataGridView grid, string[] columns)
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AutoGenerateColumns = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            foreach (string column in columns)
            {
                string[] parts = column.Split(':');
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = parts[0], HeaderText = parts[1], Name = parts[0] });
            }
        }

        private void AddButton(string text, EventHandler click)
        {
            SimpleButton button = new SimpleButton { Text = text, Width = 80 };
            button.Click += click;
            this.buttons.Controls.Add(button);
        }

        /// <summary>
        /// Yields null both when no row is current and when the bound item is not a
        /// HoldPositionOrderDetail, so callers need only one null check.
        /// </summary>
        private HoldPositionOrderDetail SelectedHold
        {
            get { return this.gridHold.CurrentRow == null ? null : this.gridHold.CurrentRow.DataBoundItem as HoldPositionOrderDetail; }
        }

        /// <summary>Queries hold positions and limit orders again and rebinds both grids.</summary>
        public void RefreshData()
        {
            // The three queries run one after another on the calling thread. Each is a blocking
            // server round trip, so the form does not respond until all of them return.
            this.HoldPositions = QueryHoldPositions();
            this.LimitOrders = QueryLimitOrders();
            // Publishes the same rows to the shared ConstantDataContext in new ConcurrentBag
            // instances, so other code reading that context sees this refresh's data.
            ConstantDataContext.HoldPositionOrderData = new System.Collections.Concurrent.ConcurrentBag<HoldPositionOrderDetail>(this.HoldPositions);
            ConstantDataContext.LimitOrderData = new System.Collections.Concurrent.ConcurrentBag<LimitOrderDetail>(this.LimitOrders);
            // The grids bind to ToList copies, so a later change to the public lists does not show
            // in the grids until the next refresh.
            this.gridHold.DataSource = this.HoldPositions.ToList();
            this.gridLimit.DataSource = this.LimitOrders.ToList();
            this.DeliverOrders = QueryDeliverOrders();
            this.gridDeliver.DataSource = this.DeliverOrders.ToList();
        }

        /// <summary>Opens the close form for the selected hold position.</summary>
        public void ShowClosePosition()
        {
            frmClosePositions form = new frmClosePositions();
            HoldPositionOrderDetail hold = this.SelectedHold;
            if (hold == null)
            {
                XtraMessageBox.Show("请选择持仓单！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            form.HoldPositionID = hold.HoldPositionId;
            // The detail stores the direction as an int, and it is cast to EOpenDirectorType for
            // the close form.
            form.OpenDirector = (EOpenDirectorType)hold.OpenDirector;
            form.OrderType = EOrderType.Close;
            // BeginInvoke posts RefreshData to this form's message loop. It therefore runs on the
            // UI thread after the callback returns, whichever thread raises OnOrderSuccessReturn.
            form.OnOrderSuccessReturn = args => this.BeginInvoke((MethodInvoker)this.RefreshData);
            form.ShowDialog(this);
        }

        /// <summary>Opens the delivery form for the selected hold position.</summary>
        public void ShowDelivery()
        {
            HoldPositionOrderDetail hold = this.SelectedHold;
            if (hold == null)
            {
                XtraMessageBox.Show("请选择持仓单！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            frmDelivery form = new frmDelivery { HoldPositionDetail = hold };
            form.OnOrderSuccessReturn = args => this.BeginInvoke((MethodInvoker)this.RefreshData);
            form.ShowDialog(this);
        }

        /// <summary>Opens the delivery order form (提货单) for the selected hold position.</summary>
        public void ShowDeliveryOrder()
        {
            HoldPositionOrderDetail hold = this.SelectedHold;
            if (hold == null)
            {
                XtraMessageBox.Show("请选择持仓单！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The delivery-order form takes a TradeHoldPosition, so one is built from the selected
            // detail instead of passing the detail itself.
            frmDeliveryOrder form = new frmDeliveryOrder { HoldPositionDetail = new TradeHoldPosition(hold) };
            form.OnOrderSuccessReturn = args => this.BeginInvoke((MethodInvoker)this.RefreshData);
            form.ShowDialog(this);
        }

        /// <summary>Opens the market batch close (市价批量平仓) on the selected hold position's commodity and direction.</summary>
        public void ShowMarketCloseMany()
        {
            HoldPositionOrderDetail hold = this.SelectedHold;
            if (hold == null)
            {
                XtraMessageBox.Show("请选择持仓单！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Closing takes the opposite side of the open direction. A buy position is closed by a
            // sale, and any other direction value is closed by a buy.
            frmMarketOrderCloseMany form = new frmMarketOrderCloseMany { GoodsID = hold.CommodityID, CloseDirector = hold.OpenDirector == (int)EOpenDirectorType.buy ? EOpenDirectorType.sale : EOpenDirectorType.buy };
            form.OnOrderSuccessReturn = args => this.BeginInvoke((MethodInvoker)this.RefreshData);
            form.ShowDialog(this);
        }

        /// <summary>Selects the first hold position of the commodity, none when it has none.</summary>
        public frmIndex SelectHold(int commodityId)
        {
            // Every row's DataBoundItem is cast directly, so a row bound to another type throws
            // InvalidCastException. Example: rows for commodities 3, 5, 5 with commodityId 5
            // select the second row.
            DataGridViewRow row = this.gridHold.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ((HoldPositionOrderDetail)r.DataBoundItem).CommodityID == commodityId);
            // With no match, CurrentCell is set to null, which clears any selection. Returning
            // this lets a caller chain the next call on the form.
            this.gridHold.CurrentCell = row == null ? null : row.Cells[0];
            return this;
        }

        /// <summary>Revokes the selected limit order after the user confirms.</summary>
        public void RevokeSelected()
        {
            LimitOrderDetail order = this.gridLimit.CurrentRow == null ? null : this.gridLimit.CurrentRow.DataBoundItem as LimitOrderDetail;
            if (order == null)
            {
                XtraMessageBox.Show("请选择限价委托！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Any answer other than Yes, including closing the box, leaves without sending
            // anything.
            if (XtraMessageBox.Show("确定撤销委托单" + order.LimitOrderID + "吗？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            BaseReturn ret = RevokeLimitOrder(order);
            // A null reply is shown as a timeout and 处理成功 as success. Otherwise RetDesc is shown,
            // falling back to the message for the translated RetCode when RetDesc is null. The
            // lists are refreshed after the message whatever the outcome.
            XtraMessageBox.Show(ret == null ? "连接服务器超时" : ret.RetCode == (int)ReturnCode.处理成功 ? "撤单成功" : ret.RetDesc ?? ret.GetErrorMsg(ret.TranslateErrorCode(ret.RetCode)), this.Text);
            this.RefreshData();
        }

        /// <summary>Revokes one limit order of the logged-in customer; null when the server does not answer.</summary>
        public static BaseReturn RevokeLimitOrder(LimitOrderDetail order)
        {
            LimitRevokeService service = new LimitRevokeService();
            // Every field except the order's commodity, id and limit type comes from the session
            // in ConstantDataContext. CustomerLoginID reuses the login id, and the operation is
            // marked 用户下单.
            LimitRevokeRequest request = new LimitRevokeRequest
            {
                SID = ConstantDataContext.SID, LoginId = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID,
                MemberID = ConstantDataContext.MemberID, CommodityID = order.CommodityID, LimitOrderId = order.LimitOrderID,
                LimitType = order.LimitType, OrderType = ELimitOperateType.用户下单, CustomerLoginID = ConstantDataContext.LoginID
            };
            // The request is assigned to the service inside the action handed to LoginChannel.Run,
            // which returns the reply.
            return LoginChannel.Run(request, () => { service.Request = request; service.Execute(); });
        }

        /// <summary>The hold positions of the logged-in customer, every packet of the reply.</summary>
        public static List<HoldPositionOrderDetail> QueryHoldPositions()
        {
            HoldPositionOrderQueryService service = new HoldPositionOrderQueryService();
            HoldPositionOrderRequest request = new HoldPositionOrderRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID };
            // SetRequest is called here, and the action below assigns Request again before each
            // Execute.
            service.SetRequest(request);
            // The commodity list is read once, before mapping, so every record's lookup uses the
            // same list.
            List<TradeCommodity> commodities = Commodity.All();
            // Gather runs the action and yields the HoldOrderDetail records. Each record is mapped
            // to the client's HoldPositionOrderDetail.
            return LoginChannel.Gather<exchmsg.HoldOrderQueryRes.HoldOrderDetail>(request, () => { service.Request = request; service.Execute(); }).Select(d => new HoldPositionOrderDetail
            {
                HoldPositionId = d.HoldPositionId, CommodityID = d.CommodityId, OpenDirector = d.OpenDirector,
                CommodityName = commodities.Where(c => c.CommodityID == d.CommodityId).Select(c => c.CommodityName).FirstOrDefault() ?? d.CommodityId.ToString(),
                Weight = commodities.Where(c => c.CommodityID == d.CommodityId).Select(c => c.AgreeUnit).FirstOrDefault(),
                OpenDirection = EnumDescription((EOpenDirectorType)d.OpenDirector), OpenType = (EOpenType)d.OpenType,
                OpenPrice = d.OpenPrice.ToString(), HoldPositionPrice = d.HoldPositionPrice.ToString(), Quantity = d.holdquantity,
                OpenQuantity = d.holdquantity.ToString(), AgreeMargin = d.AgreeMargin, CommissionAmount = d.CommissionAmount,
                OpenDate = DateTimeOffset.FromUnixTimeMilliseconds(d.OpenDate).LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss"),
                OrderStatus = d.OrderStatus, TPPrice = d.TPPrice.ToString(), SLPrice = d.SLPrice.ToString(),
                TPLimitOrderID = d.TPLimitOrderId, SLLimitOrderID = d.SLLimitOrderId, SwitchHoldPositionID = d.SwitchHoldPositionId
            }).ToList();
        }

        /// <summary>The limit orders of the logged-in customer, every packet of the reply.</summary>
        public static List<LimitOrderDetail> QueryLimitOrders()
        {
            LimitOrderQueryService service = new LimitOrderQueryService();
            LimitOrderQueryRequest request = new LimitOrderQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID };
            service.SetRequest(request);
            List<TradeCommodity> commodities = Commodity.All();
            return LoginChannel.Gather<exchmsg.LimitOrderQueryRes.LimitOrderDetail>(request, () => { service.Request = request; service.Execute(); }).Select(d => new LimitOrderDetail
            {
                LimitOrderID = d.LimitOrderId, CommodityID = d.CommodityId,
                CommodityName = commodities.Where(c => c.CommodityID == d.CommodityId).Select(c => c.CommodityName).FirstOrDefault() ?? d.CommodityId.ToString(), LimitType = (ELimitType)d.LimitType, OrderType = (EOpenType)d.OrderType,
                Director = d.OpenDirector, OpenDirector = EnumDescription((EOpenDirectorType)d.OpenDirector), OrderPrice = d.OrderPrice,
                TPPrice = d.TPPrice, SLPrice = d.SLPrice, Quantity = d.OpenQuantity, OpenQuantity = d.OpenQuantity.ToString(),
                CreateDate = d.CreateDate, FreezeMargin = d.FreezeMargin, UpdDate = d.UpdateDate
            }).ToList();
        }

        /// <summary>The delivery orders (提货单) of the logged-in customer, every packet of the reply.</summary>
        public static List<exchmsg.CustomerDeliverQueryRes.DeliverOrder> QueryDeliverOrders()
        {
            CustomerDeliverQueryService service = new CustomerDeliverQueryService();
            CustomerDeliverQueryRequest request = new CustomerDeliverQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID };
            // The reply records are bound to the grid as they are, without mapping, so the
            // delivery grid's column names must match their property names.
            return LoginChannel.Gather<exchmsg.CustomerDeliverQueryRes.DeliverOrder>(request, () => { service.Request = request; service.Execute(); });
        }

        private static string EnumDescription(EOpenDirectorType director)
        {
            // Buy and sale get their Chinese labels. Any other value falls back to Enum.ToString,
            // which gives the member name, or the number for an undefined value.
            return director == EOpenDirectorType.buy ? "买入" : director == EOpenDirectorType.sale ? "卖出" : director.ToString();
        }
    }
}
