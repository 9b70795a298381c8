/*
 * Shows a commodity's bid and offer prices and turns double-clicks and popup-menu choices into
 * host callbacks that carry the commodity ID, a direction and a price. RefreshPanel is the only
 * code here that fills the state those handlers read back at click time. It writes the direction
 * into the menu items' Tags as a numeric string, and the quoted prices into the bid and offer
 * panels' Tags as boxed decimals. Until that first call, menu clicks do nothing. A double-click
 * with a host handler assigned throws on the empty panel Tag. Menu item visibility can be driven
 * from the global login's OrderRight flags.
 */
namespace NobleMetalTradeSys.ClientWinForm
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using NobleMetalTradeSys.Commom;
    using NobleMetalTradeSys.Model.Enumerations;
    using NobleMetalTradeSys.Model.Global;
    using NobleMetalTradeSys.Model.Network;

    /// <summary>
    /// Quote tile for one commodity showing bid, offer, last price and one-day change, with an
    /// order popup menu. Host code sets CommodityID, OpenDirector and the click delegates, and
    /// Quotation followed by RefreshPanel for each quote. This control only forwards the user's
    /// choice to the delegates.
    /// </summary>
    public class QuotePanel : XtraUserControl
    {
        // Fields
        private int _commodityID;
        private ECommodityMode _commodityMode;
        private string _commodityName;
        private IContainer components;
        private EOpenDirectorType _openDirector;
        /// <summary>
        /// Null until the host assigns a quote. RefreshPanel then skips the price display, but it
        /// still writes the direction Tags.
        /// </summary>
        private QuoteReceivedEventArgs _quotation;
        private OrderRight _orderRight;
        private GroupControl gpQuotePanel;
        private PanelControl pnBid;
        private LabelControl lbBid;
        private LabelControl lbBid1;
        private PanelControl pnAsk;
        private LabelControl lbAsk;
        private LabelControl lbAsk1;
        private PanelControl pnLastClosed;
        private LabelControl lbLast;
        private LabelControl lbLast1;
        private PanelControl pnPeriod;
        private LabelControl lbPeriod;
        private LabelControl lbPeriod1;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem mIOpenPostion;
        private BarButtonItem mIClosePostion;
        private BarButtonItem mILimitOrder;
        private BarButtonItem miOpenDeliver;
        private PopupMenu popupMenu1;
        /// <summary>
        /// Host-assigned callbacks, invoked with the commodity ID, a direction and a price. Menu
        /// items always pass price 0. The double-click handlers pass the price held in a bid or
        /// offer panel's Tag.
        /// </summary>
        public PopUpOrderDelegate OpenPositionClick;
        public PopUpOrderDelegate LimitOrderClick;
        public PopUpOrderDelegate ClosePositionClick;
        public PopUpOrderDelegate OpenAndDeliverClick;
        private BarButtonItem miOpenAndWarehouse;
        public PopUpOrderDelegate pnSellDoubleClick;
        public PopUpOrderDelegate pnBuyDoubleClick;

        // Methods
        public QuotePanel()
        {
            // After construction, CommodityID is 0, OpenDirector is its default value, Quotation
            // is null and every menu Tag is the empty string.
            this.InitializeComponent();
        }

        private void barDockControlBottom_Paint(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A plain field with no refresh. Handlers read it at click time, so a new value applies to
        /// the next click without calling RefreshPanel.
        /// </summary>
        public int CommodityID
        {
            get
            {
                return this._commodityID;
            }
            set
            {
                this._commodityID = value;
            }
        }

        public ECommodityMode CommodityMode
        {
            get
            {
                return this._commodityMode;
            }
            set
            {
                this._commodityMode = value;
            }
        }

        public string CommodityName
        {
            get
            {
                return this._commodityName;
            }
            set
            {
                this._commodityName = value;
            }
        }

        /// <summary>
        /// The double-click handlers read this property directly. The menu items use the copy that
        /// RefreshPanel stored in their Tags, so a change reaches the menu only after the next
        /// RefreshPanel.
        /// </summary>
        public EOpenDirectorType OpenDirector
        {
            get
            {
                return this._openDirector;
            }
            set
            {
                this._openDirector = value;
            }
        }

        /// <summary>
        /// Setting a quote does not repaint anything. RefreshPanel must follow before the labels
        /// and panel Tags change.
        /// </summary>
        public QuoteReceivedEventArgs Quotation
        {
            get
            {
                return this._quotation;
            }
            set
            {
                this._quotation = value;
            }
        }

        /// <summary>
        /// InitOraderRightItem overwrites this from GlobalLoginInfo, so a value the host sets here
        /// lasts only until that method runs.
        /// </summary>
        public OrderRight OrderRight
        {
            get
            {
                return this._orderRight;
            }
            set
            {
                this._orderRight = value;
            }
        }

        /// <summary>
        /// Reloads the permission flags from the global login instance, then shows or hides each
        /// menu item by masking one flag.
        /// </summary>
        private void InitOraderRightItem()
        {
            this.OrderRight = GlobalLoginInfo.GetInstance().OrderRight;
            // Each pair of checks writes Visibility only when the item is not already in the
            // target state. Running the method twice with the same flags therefore changes nothing
            // the second time.
            if (((this.OrderRight & OrderRight.Open) == OrderRight.Close) && (this.mIOpenPostion.Visibility != BarItemVisibility.Never))
            {
                this.mIOpenPostion.Visibility = BarItemVisibility.Never;
            }
            else if (((this.OrderRight & OrderRight.Open) != OrderRight.Close) && (this.mIOpenPostion.Visibility == BarItemVisibility.Never))
            {
                this.mIOpenPostion.Visibility = BarItemVisibility.Always;
            }
            if (((this.OrderRight & OrderRight.Close) == OrderRight.Close) && (this.mIClosePostion.Visibility != BarItemVisibility.Never))
            {
                this.mIClosePostion.Visibility = BarItemVisibility.Never;
            }
            else if (((this.OrderRight & OrderRight.Close) != OrderRight.Close) && (this.mIClosePostion.Visibility == BarItemVisibility.Never))
            {
                this.mIClosePostion.Visibility = BarItemVisibility.Always;
            }
            if (((this.OrderRight & OrderRight.Mark) == OrderRight.Close) && (this.mILimitOrder.Visibility != BarItemVisibility.Never))
            {
                this.mILimitOrder.Visibility = BarItemVisibility.Never;
            }
            else if (((this.OrderRight & OrderRight.Mark) != OrderRight.Close) && (this.mILimitOrder.Visibility == BarItemVisibility.Never))
            {
                this.mILimitOrder.Visibility = BarItemVisibility.Always;
            }
            // The Entity flag alone drives both Entity Buy and Entity Sell, so those two items
            // always appear or disappear together.
            if (((this.OrderRight & OrderRight.Entity) == OrderRight.Close) && (this.miOpenDeliver.Visibility != BarItemVisibility.Never))
            {
                this.miOpenDeliver.Visibility = BarItemVisibility.Never;
            }
            else if (((this.OrderRight & OrderRight.Entity) != OrderRight.Close) && (this.miOpenDeliver.Visibility == BarItemVisibility.Never))
            {
                this.miOpenDeliver.Visibility = BarItemVisibility.Always;
            }
            if (((this.OrderRight & OrderRight.Entity) == OrderRight.Close) && (this.miOpenAndWarehouse.Visibility != BarItemVisibility.Never))
            {
                this.miOpenAndWarehouse.Visibility = BarItemVisibility.Never;
            }
            else if (((this.OrderRight & OrderRight.Entity) != OrderRight.Close) && (this.miOpenAndWarehouse.Visibility == BarItemVisibility.Never))
            {
                this.miOpenAndWarehouse.Visibility = BarItemVisibility.Always;
            }
        }

        /// <summary>
        /// Stores OpenDirector in the order items' Tags and shows Quotation: bid, offer and, as
        /// the last price, the bid; the bid and offer panels' Tags get those prices.
        /// </summary>
        public void RefreshPanel()
        {
            // The chained assignment gives the same string to all four items. For example, a
            // direction whose numeric value is 1 becomes "1". The Entity Sell item's Tag is not
            // written here and stays "".
            this.mIOpenPostion.Tag = this.mIClosePostion.Tag = this.mILimitOrder.Tag = this.miOpenDeliver.Tag = ((int)this._openDirector).ToString();
            // Returning here after the Tags are written means the menu works before any quote
            // arrives, while the price labels keep their "--" placeholders.
            if (this._quotation == null)
                return;
            // The last-price label shows the buy price, not a separate traded price.
            this.lbBid.Text = this.lbLast.Text = this._quotation.BuyPrice;
            this.lbAsk.Text = this._quotation.SellPrice;
            // Parsing uses the invariant culture, so "1234.50" is read with '.' as the separator.
            // A comma decimal or an empty string throws FormatException. In that case the labels
            // above already show the new text, but the panel Tags keep the previous prices.
            this.pnBid.Tag = decimal.Parse(this._quotation.BuyPrice, CultureInfo.InvariantCulture);
            this.pnAsk.Tag = decimal.Parse(this._quotation.SellPrice, CultureInfo.InvariantCulture);
        }

        private void pnAsk_DoubleClick(object sender, MouseEventArgs e)
        {
            this.popupMenu1.ShowPopup(Control.MousePosition);
        }

        private void pnBid_DoubleClick(object sender, MouseEventArgs e)
        {
            this.popupMenu1.ShowPopup(Control.MousePosition);
        }

        private void pnSell_DoubleClick(object sender, EventArgs e)
        {   
            // With no host handler, the double-click falls back to showing the order menu at the
            // cursor. The cast unboxes Tag, so Tag must hold a boxed decimal. A null Tag throws
            // NullReferenceException, and a double or string throws InvalidCastException. The
            // price is stored by RefreshPanel once a quotation is set.
            if (this.pnSellDoubleClick != null)
                pnSellDoubleClick(this._commodityID, this.OpenDirector, (decimal)this.pnBid.Tag);
            else
                this.popupMenu1.ShowPopup(Control.MousePosition);
        }

        private void pnBuy_DoubleClick(object sender, EventArgs e)
        {
            // Same rule as the sell handler: pnAsk.Tag must hold a boxed decimal whenever a
            // handler is assigned.
            if (this.pnBuyDoubleClick != null)
                pnBuyDoubleClick(this._commodityID, this.OpenDirector, (decimal)this.pnAsk.Tag);
            else
                this.popupMenu1.ShowPopup(Control.MousePosition);
        }

        /// <summary>
        /// Both the Buy and Sell items share the Ctrl shortcut display strings, which are only
        /// captions. No key handling is wired here.
        /// </summary>
        private void mIOpenPostion_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.OpenPositionClick != null)
            {
                // Tag carries the numeric EOpenDirectorType value as a string. It starts as "", so
                // the click does nothing until RefreshPanel stores a direction. A non-numeric Tag
                // makes Convert.ToInt32 throw FormatException, and a number outside the enum is
                // ignored.
                string str = this.mIOpenPostion.Tag.ToString();
                if (!string.IsNullOrEmpty(str))
                {
                    // Convert.ToInt32 runs twice on the same string, once to check the value
                    // against the enum and once to cast it. Both calls give the same number.
                    if (Enum.IsDefined(typeof(EOpenDirectorType), Convert.ToInt32(str)))
                    {
                        this.OpenPositionClick(this._commodityID, (EOpenDirectorType)Convert.ToInt32(str), 0M);
                    }
                }
            }
        }

        private void mIClosePostion_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.ClosePositionClick != null)
            {
                // Same Tag rules as the Buy item: empty does nothing and an undefined direction is
                // ignored.
                string str = this.mIClosePostion.Tag.ToString();
                if (!string.IsNullOrEmpty(str))
                {
                    if (Enum.IsDefined(typeof(EOpenDirectorType), Convert.ToInt32(str)))
                    {
                        this.ClosePositionClick(this._commodityID, (EOpenDirectorType)Convert.ToInt32(str), 0M);
                    }
                }
            }
        }

        private void mILimitOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.LimitOrderClick != null)
            {
                // Same Tag rules as the Buy item. The limit price is not taken from the panel here
                // and is always passed as 0.
                string str = this.mILimitOrder.Tag.ToString();
                if (!string.IsNullOrEmpty(str))
                {
                    if (Enum.IsDefined(typeof(EOpenDirectorType), Convert.ToInt32(str)))
                    {
                        this.LimitOrderClick(this._commodityID, (EOpenDirectorType)Convert.ToInt32(str), 0M);
                    }
                }
            }
        }

        /// <summary>
        /// Entity Buy and Entity Sell are both wired to this handler, so either item raises
        /// OpenAndDeliverClick.
        /// </summary>
        private void miOpenDeliver_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Delivery orders go out only for commodities whose dictionary entry has DeliveryFlag
            // set to Yes. Otherwise the click is dropped without any message.
            if ((this.OpenAndDeliverClick != null) && (GlobalDictionary.GetInstance().Commodites[this._commodityID].DeliveryFlag == YesOrNo.Yes))
            {
                // The handler reads miOpenDeliver's Tag even when Entity Sell was clicked. Both
                // items therefore send the same direction, the one RefreshPanel stored.
                string str = this.miOpenDeliver.Tag.ToString();
                if (!string.IsNullOrEmpty(str) && Enum.IsDefined(typeof(EOpenDirectorType), Convert.ToInt32(str)))
                {
                    this.OpenAndDeliverClick(this._commodityID, (EOpenDirectorType)Convert.ToInt32(str), 0M);
                }
            }
        }

        /// <summary>
        /// The designer container is disposed only on an explicit Dispose, not from the finalizer
        /// path. Base disposal then releases the child controls added to this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each container is put into BeginInit and SuspendLayout before its properties are set,
        /// and reverses that in EndInit and ResumeLayout afterwards, so layout runs once at the
        /// end. The panel double-click handlers are attached last, and they are crossed over: the
        /// Offer panel (pnAsk) raises the buy handler and the Bid panel raises the sell handler.
        /// Each handler reads the opposite panel's price, so buying uses the offer and selling uses
        /// the bid. MaxItemId 5 matches the highest menu item Id, and the BarManager uses it when
        /// assigning Ids to new items.
        /// </summary>
        private void InitializeComponent()
        {
            this.gpQuotePanel = new GroupControl();
            this.pnBid = new PanelControl();
            this.lbBid = new LabelControl();
            this.lbBid1 = new LabelControl();
            this.pnLastClosed = new PanelControl();
            this.lbLast = new LabelControl();
            this.lbLast1 = new LabelControl();
            this.pnAsk = new PanelControl();
            this.lbAsk = new LabelControl();
            this.lbAsk1 = new LabelControl();
            this.pnPeriod = new PanelControl();
            this.lbPeriod = new LabelControl();
            this.lbPeriod1 = new LabelControl();
            this.barManager1 = new BarManager();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.mIOpenPostion = new BarButtonItem();
            this.mIClosePostion = new BarButtonItem();
            this.mILimitOrder = new BarButtonItem();
            this.miOpenDeliver = new BarButtonItem();
            this.popupMenu1 = new PopupMenu();
            this.miOpenAndWarehouse = new BarButtonItem();
            this.gpQuotePanel.BeginInit();
            this.gpQuotePanel.SuspendLayout();
            this.pnBid.BeginInit();
            this.pnBid.SuspendLayout();
            this.pnLastClosed.BeginInit();
            this.pnLastClosed.SuspendLayout();
            this.pnAsk.BeginInit();
            this.pnAsk.SuspendLayout();
            this.pnPeriod.BeginInit();
            this.pnPeriod.SuspendLayout();
            this.barManager1.BeginInit();
            this.popupMenu1.BeginInit();
            base.SuspendLayout();
            this.gpQuotePanel.Controls.Add(this.pnBid);
            this.gpQuotePanel.Controls.Add(this.pnLastClosed);
            this.gpQuotePanel.Controls.Add(this.pnAsk);
            this.gpQuotePanel.Controls.Add(this.pnPeriod);
            this.gpQuotePanel.Dock = DockStyle.Fill;
            this.gpQuotePanel.Location = new Point(0, 0);
            this.gpQuotePanel.Name = "gpQuotePanel";
            this.gpQuotePanel.ShowCaption = false;
            this.gpQuotePanel.Size = new Size(158, 66);
            this.gpQuotePanel.TabIndex = 0;
            this.pnBid.BackColor = Color.Transparent;
            this.pnBid.BackgroundImageLayout = ImageLayout.None;
            this.pnBid.Controls.Add(this.lbBid);
            this.pnBid.Controls.Add(this.lbBid1);
            this.pnBid.Location = new Point(2, 2);
            this.pnBid.LookAndFeel.SkinName = "Office 2010 Black";
            this.pnBid.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnBid.Name = "pnBid";
            this.pnBid.Size = new Size(36, 32);
            this.pnBid.TabIndex = 1;
            this.lbBid.Appearance.BackColor = Color.Transparent;
            this.lbBid.Appearance.Font = new Font("ו", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lbBid.Appearance.ForeColor = Color.White;
            this.lbBid.Appearance.Options.UseBackColor = true;
            this.lbBid.Appearance.Options.UseFont = true;
            this.lbBid.Appearance.Options.UseForeColor = true;
            this.lbBid.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lbBid.Location = new Point(3, 15);
            this.lbBid.Name = "lbBid";
            this.lbBid.Size = new Size(6, 12);
            this.lbBid.TabIndex = 1;
            this.lbBid.Text = "--";
            this.lbBid1.Appearance.BackColor = Color.Transparent;
            this.lbBid1.Appearance.Font = new Font("ו", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lbBid1.Appearance.ForeColor = Color.White;
            this.lbBid1.Appearance.Options.UseBackColor = true;
            this.lbBid1.Appearance.Options.UseFont = true;
            this.lbBid1.Appearance.Options.UseForeColor = true;
            this.lbBid1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lbBid1.Location = new Point(3, 3);
            this.lbBid1.Name = "lbBid1";
            this.lbBid1.Size = new Size(7, 12);
            this.lbBid1.TabIndex = 0;
            this.lbBid1.Text = "Bid";
            this.pnLastClosed.BackColor = Color.Silver;
            this.pnLastClosed.BackgroundImageLayout = ImageLayout.None;
            this.pnLastClosed.Controls.Add(this.lbLast);
            this.pnLastClosed.Controls.Add(this.lbLast1);
            this.pnLastClosed.Location = new Point(0x35, 2);
            this.pnLastClosed.LookAndFeel.SkinName = "Office 2010 Black";
            this.pnLastClosed.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnLastClosed.Name = "pnLastClosed";
            this.pnLastClosed.Size = new Size(0x4e, 32);
            this.pnLastClosed.TabIndex = 2;
            this.lbLast.Appearance.BackColor = Color.Transparent;
            this.lbLast.Appearance.Font = new Font("ו", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.lbLast.Appearance.ForeColor = Color.White;
            this.lbLast.Appearance.Options.UseBackColor = true;
            this.lbLast.Appearance.Options.UseFont = true;
            this.lbLast.Appearance.Options.UseForeColor = true;
            this.lbLast.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lbLast.Location = new Point(2, 0x11);
            this.lbLast.Name = "lbLast";
            this.lbLast.Size = new Size(15, 20);
            this.lbLast.TabIndex = 3;
            this.lbLast.Text = "--";
            this.lbLast1.Appearance.BackColor = Color.Transparent;
            this.lbLast1.Appearance.Font = new Font("ו", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lbLast1.Appearance.ForeColor = Color.White;
            this.lbLast1.Appearance.Options.UseBackColor = true;
            this.lbLast1.Appearance.Options.UseFont = true;
            this.lbLast1.Appearance.Options.UseForeColor = true;
            this.lbLast1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lbLast1.Location = new Point(2, 2);
            this.lbLast1.Name = "lbLast1";
            this.lbLast1.Size = new Size(0x25, 18);
            this.lbLast1.TabIndex = 2;
            this.lbLast1.Text = "0.000000";
            this.pnAsk.BackColor = Color.Transparent;
            this.pnAsk.BackgroundImageLayout = ImageLayout.None;
            this.pnAsk.Controls.Add(this.lbAsk);
            this.pnAsk.Controls.Add(this.lbAsk1);
            this.pnAsk.Location = new Point(0x7d, 2);
            this.pnAsk.LookAndFeel.SkinName = "Office 2010 Black";
            this.pnAsk.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnAsk.Name = "pnAsk";
            this.pnAsk.Size = new Size(40, 32);
            this.pnAsk.TabIndex = 3;
            this.lbAsk.Appearance.BackColor = Color.Transparent;
            this.lbAsk.Appearance.Font = new Font("ו", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lbAsk.Appearance.ForeColor = Color.White;
            this.lbAsk.Appearance.Options.UseBackColor = true;
            this.lbAsk.Appearance.Options.UseFont = true;
            this.lbAsk.Appearance.Options.UseForeColor = true;
            this.lbAsk.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lbAsk.Location = new Point(2, 15);
            this.lbAsk.Name = "lbAsk";
            this.lbAsk.Size = new Size(6, 12);
            this.lbAsk.TabIndex = 3;
            this.lbAsk.Text = "--";
            this.lbAsk1.Appearance.BackColor = Color.Transparent;
            this.lbAsk1.Appearance.Font = new Font("ו", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lbAsk1.Appearance.ForeColor = Color.White;
            this.lbAsk1.Appearance.Options.UseBackColor = true;
            this.lbAsk1.Appearance.Options.UseFont = true;
            this.lbAsk1.Appearance.Options.UseForeColor = true;
            this.lbAsk1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lbAsk1.Location = new Point(3, 3);
            this.lbAsk1.Name = "lbAsk1";
            this.lbAsk1.Size = new Size(0x1c, 12);
            this.lbAsk1.TabIndex = 2;
            this.lbAsk1.Text = "Offer";
            this.pnPeriod.BackColor = Color.Transparent;
            this.pnPeriod.BackgroundImageLayout = ImageLayout.None;
            this.pnPeriod.Controls.Add(this.lbPeriod);
            this.pnPeriod.Controls.Add(this.lbPeriod1);
            this.pnPeriod.Location = new Point(0xc1, 2);
            this.pnPeriod.LookAndFeel.SkinName = "Office 2010 Black";
            this.pnPeriod.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnPeriod.Name = "pnPeriod";
            this.pnPeriod.Size = new Size(0x35, 32);
            this.pnPeriod.TabIndex = 4;
            this.lbPeriod.Appearance.BackColor = Color.Transparent;
            this.lbPeriod.Appearance.Font = new Font("ו", 9f);
            this.lbPeriod.Appearance.ForeColor = Color.White;
            this.lbPeriod.Appearance.Options.UseBackColor = true;
            this.lbPeriod.Appearance.Options.UseFont = true;
            this.lbPeriod.Appearance.Options.UseForeColor = true;
            this.lbPeriod.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lbPeriod.Location = new Point(3, 0x11);
            this.lbPeriod.Name = "lbPeriod";
            this.lbPeriod.Size = new Size(32, 12);
            this.lbPeriod.TabIndex = 3;
            this.lbPeriod.Text = "-- Mins";
            this.lbPeriod1.Appearance.BackColor = Color.Transparent;
            this.lbPeriod1.Appearance.Font = new Font("ו", 9f);
            this.lbPeriod1.Appearance.ForeColor = Color.White;
            this.lbPeriod1.Appearance.Options.UseBackColor = true;
            this.lbPeriod1.Appearance.Options.UseFont = true;
            this.lbPeriod1.Appearance.Options.UseForeColor = true;
            this.lbPeriod1.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lbPeriod1.Location = new Point(3, 3);
            this.lbPeriod1.Name = "lbPeriod1";
            this.lbPeriod1.Size = new Size(0x2d, 12);
            this.lbPeriod1.TabIndex = 2;
            this.lbPeriod1.Text = "1 Day Chg";
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Items.AddRange(new BarItem[] { this.mIOpenPostion, this.mIClosePostion, this.mILimitOrder, this.miOpenDeliver, this.miOpenAndWarehouse });
            this.barManager1.LookAndFeel.SkinName = "Office 2010 Black";
            this.barManager1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.barManager1.MaxItemId = 5;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Size = new Size(158, 0);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 66);
            this.barDockControlBottom.Size = new Size(158, 0);
            this.barDockControlBottom.Paint += new PaintEventHandler(this.barDockControlBottom_Paint);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new Point(0, 0);
            this.barDockControlLeft.Size = new Size(0, 66);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new Point(158, 0);
            this.barDockControlRight.Size = new Size(0, 66);
            this.mIOpenPostion.Caption = "Buy";
            this.mIOpenPostion.Id = 1;
            this.mIOpenPostion.ItemShortcutKeyDisplayString = "Ctrl + Q";
            this.mIOpenPostion.Name = "mIOpenPostion";
            this.mIOpenPostion.Tag = "";
            this.mIOpenPostion.ItemClick += new ItemClickEventHandler(this.mIOpenPostion_ItemClick);
            this.mIClosePostion.Caption = "Sell";
            this.mIClosePostion.Id = 2;
            this.mIClosePostion.ItemShortcutKeyDisplayString = "Ctrl + W";
            this.mIClosePostion.Name = "mIClosePostion";
            this.mIClosePostion.Tag = "";
            this.mIClosePostion.ItemClick += new ItemClickEventHandler(this.mIClosePostion_ItemClick);
            this.mILimitOrder.Caption = "Limit Order";
            this.mILimitOrder.Id = 3;
            this.mILimitOrder.Name = "mILimitOrder";
            this.mILimitOrder.Tag = "";
            this.mILimitOrder.ItemClick += new ItemClickEventHandler(this.mILimitOrder_ItemClick);
            this.miOpenDeliver.Caption = "Entity Buy";
            this.miOpenDeliver.Id = 4;
            this.miOpenDeliver.Name = "miOpenDeliver";
            this.miOpenDeliver.Tag = "";
            this.miOpenDeliver.ItemClick += new ItemClickEventHandler(this.miOpenDeliver_ItemClick);
            this.popupMenu1.ItemLinks.Add(this.mIOpenPostion);
            this.popupMenu1.ItemLinks.Add(this.mIClosePostion);
            this.popupMenu1.ItemLinks.Add(this.mILimitOrder);
            this.popupMenu1.ItemLinks.Add(this.miOpenDeliver);
            this.popupMenu1.ItemLinks.Add(this.miOpenAndWarehouse);
            this.popupMenu1.LookAndFeel.SkinName = "Office 2010 Black";
            this.popupMenu1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            this.miOpenAndWarehouse.Caption = "Entity Sell";
            this.miOpenAndWarehouse.Id = 5;
            this.miOpenAndWarehouse.Name = "miOpenAndWarehouse";
            this.miOpenAndWarehouse.Tag = "";
            this.miOpenAndWarehouse.ItemClick += new ItemClickEventHandler(this.miOpenDeliver_ItemClick);
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.gpQuotePanel);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.Name = "QuotePanel";
            base.Size = new Size(158, 0x42);
            this.gpQuotePanel.EndInit();
            this.gpQuotePanel.ResumeLayout(false);
            this.pnBid.EndInit();
            this.pnBid.ResumeLayout(false);
            this.pnBid.PerformLayout();
            this.pnLastClosed.EndInit();
            this.pnLastClosed.ResumeLayout(false);
            this.pnLastClosed.PerformLayout();
            this.pnAsk.EndInit();
            this.pnAsk.ResumeLayout(false);
            this.pnAsk.PerformLayout();
            this.pnPeriod.EndInit();
            this.pnPeriod.ResumeLayout(false);
            this.pnPeriod.PerformLayout();
            this.barManager1.EndInit();
            this.popupMenu1.EndInit();
            base.ResumeLayout(false);
            this.pnAsk.DoubleClick += new EventHandler(this.pnBuy_DoubleClick);
            this.pnBid.DoubleClick += new EventHandler(this.pnSell_DoubleClick);
        }
    }
}
