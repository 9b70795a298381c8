/*
 * Edits the custom order settings for each commodity and keeps them in a local XML file through
 * CustomOrderConfigXmlHelper. The constructor loads every saved Action entry. If there are none,
 * it builds a default set of four order buttons and ten order parameters in curConfig. On Load the
 * first grid is bound to the loaded list, and the row for the commodity open in MarketQuotationWin
 * gets focus. Each change of focus swaps curConfig for that row's entry and rebinds the second
 * grid to its buttons, ordered by their exchmsgtype. The two context-menu handlers and Dispose
 * write curConfig back to the file, keyed by its CommodityID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Commom;
using System.Xml.Serialization;
using DevExpress.XtraCharts;
using System.Security.Cryptography;
using DevExpress.XtraEditors.Controls;
using exchmsg;
using NobleMetalTradeSys.ClientWinForm.tools;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;

namespace NobleMetalTradeSys.ClientWinForm.SystemManage
{
    /// <summary>
    /// 专户下单配置窗口
    /// </summary>
    public partial class frmCustomOrderConfig : XtraForm
    {
        //面板宽度
        private double PanelControlWitdh = 0;
        //专户按钮宽度
        private double CustomOrderButtonWitdh = 0;
        //单选多选
        private double RadioCheckButtonWitdh = 0;

        //商品列表对象
        List<CommodityInfo> _CommodityInfos = new List<CommodityInfo>();

        //专户按钮对象
        List<CustomOrderConfig> _CustomOrderConfigs = new List<CustomOrderConfig>();
        
        //当前配置
        CustomOrderConfig curConfig = new CustomOrderConfig();

        //控件
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblCurCommodity;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCustomOrderConfig()
        {
            InitializeComponent();

            //XML存储地址
            CustomOrderConfigXmlHelper.FilePath = FuncLoadConfig.CustomOrderConfigXmlPath;

            //读取专户列表（文件不存在时用默认配置，关闭时建立文件）
            if (System.IO.File.Exists(CustomOrderConfigXmlHelper.FilePath))
                _CustomOrderConfigs = CustomOrderConfigXmlHelper.QueryElementByAttribute(CustomOrderConfigXmlHelper.FilePath, "Action");

            //按钮列表
            CustomOrderButtonItem CustomOrderButtonItem2 = new CustomOrderButtonItem();
            // These items are created on every run, but they are only filled in and attached to
            // curConfig when the file holds no Action entries.
            CustomOrderButtonItem CustomOrderButtonItem4 = new CustomOrderButtonItem();
            CustomOrderButtonItem CustomOrderButtonItem5 = new CustomOrderButtonItem();
            CustomOrderButtonItem CustomOrderButtonItem6 = new CustomOrderButtonItem();

            //数值列表
            OrderParmItem OrderParmItem1 = new OrderParmItem();
            OrderParmItem OrderParmItem2 = new OrderParmItem();
            OrderParmItem OrderParmItem3 = new OrderParmItem();
            OrderParmItem OrderParmItem4 = new OrderParmItem();
            OrderParmItem OrderParmItem5 = new OrderParmItem();
            OrderParmItem OrderParmItem6 = new OrderParmItem();
            OrderParmItem OrderParmItem7 = new OrderParmItem();
            OrderParmItem OrderParmItem8 = new OrderParmItem();
            OrderParmItem OrderParmItem9 = new OrderParmItem();
            OrderParmItem OrderParmItem10 = new OrderParmItem();

            //循环列表
            if (_CustomOrderConfigs == null || _CustomOrderConfigs.Count() == 0)
            {
                //第一次初始化XML时会出现，默认被选择的商品、下单按钮、数值列表

                //下单按钮
                //1
                CustomOrderButtonItem2.action = "Buy";
                // The remark, exchmsgtype, text and colour strings are stored as-is and written
                // straight into the XML by ModifyXmlElement. Colours stay in the "(r, g, b)" text
                // form shown here.
                CustomOrderButtonItem2.remark = "买入开仓";
                CustomOrderButtonItem2.exchmsgtype = "1";
                CustomOrderButtonItem2.text = "远月换月（应有数）";
                CustomOrderButtonItem2.buttoncolor = "(255, 191, 191)";
                CustomOrderButtonItem2.fontcolor = "(0, 0, 0)";
                //3
                CustomOrderButtonItem4.action = "Sell";
                CustomOrderButtonItem4.remark = "买入平仓";
                CustomOrderButtonItem4.exchmsgtype = "1";
                CustomOrderButtonItem4.text = "现有持仓清空（应有数）";
                CustomOrderButtonItem4.buttoncolor = "(191, 255, 191)";
                CustomOrderButtonItem4.fontcolor = "(255, 0, 0)";
                //4
                CustomOrderButtonItem5.action = "SellOpen";
                CustomOrderButtonItem5.remark = "卖出开仓";
                CustomOrderButtonItem5.exchmsgtype = "1";
                CustomOrderButtonItem5.text = "换月且有多持仓（应有数）";
                CustomOrderButtonItem5.buttoncolor = "(191, 255, 191)";
                CustomOrderButtonItem5.fontcolor = "(0, 0, 0)";
                //6
                CustomOrderButtonItem6.action = "BuyOpen";
                CustomOrderButtonItem6.remark = "卖出平仓";
                CustomOrderButtonItem6.exchmsgtype = "1";
                CustomOrderButtonItem6.text = "现有持仓清空（应有数）";
                CustomOrderButtonItem6.buttoncolor = "(255, 191, 191)";
                CustomOrderButtonItem6.fontcolor = "(0, 0, 0)";
                //xml配置
                curConfig.CustomButtonCondition = "0";//默认单选
                // The default lives only in curConfig, with CommodityID left at its default of 0,
                // and _CustomOrderConfigs is not changed. So the first grid shows no rows for it.
                // Dispose later saves it under the Action whose CommodityID is 0, or appends a new
                // Action if none matches.
                curConfig.ButtonItems = new List<CustomOrderButtonItem>() 
                { 
                    CustomOrderButtonItem2, 
                    CustomOrderButtonItem4, 
                    CustomOrderButtonItem5, 
                    CustomOrderButtonItem6
                };

            //数值
                //1
                OrderParmItem1.id = "1";
                // Each parameter's content string names the quantity it stands for. id and
                // itemtype carry the same number, 1 to 10, in list order, and only OPPOrderFee
                // uses the unit 元 instead of 手.
                OrderParmItem1.caption = "最小变动数";
                OrderParmItem1.content = "MinQty";
                OrderParmItem1.itemtype = "1";
                OrderParmItem1.unit = "手";
                //2
                OrderParmItem2.id = "2";
                OrderParmItem2.caption = "客户应有总持仓min";
                OrderParmItem2.content = "SelfMinQty";
                OrderParmItem2.itemtype = "2";
                OrderParmItem2.unit = "手";
                //3
                OrderParmItem3.id = "3";
                OrderParmItem3.caption = "客户应有可平多min";
                OrderParmItem3.content = "AvaliCloseShortMin";
                OrderParmItem3.itemtype = "3";
                OrderParmItem3.unit = "手";
                //4
                OrderParmItem4.id = "4";
                OrderParmItem4.caption = "客户应有可平空min";
                OrderParmItem4.content = "CloseLongAvailablMin";
                OrderParmItem4.itemtype = "4";
                OrderParmItem4.unit = "手";
                //5
                OrderParmItem5.id = "5";
                OrderParmItem5.caption = "对手方总持仓量";
                OrderParmItem5.content = "OPPTotalQty";
                OrderParmItem5.itemtype = "5";
                OrderParmItem5.unit = "手";
                //6
                OrderParmItem6.id = "6";
                OrderParmItem6.caption = "对手方可平多";
                OrderParmItem6.content = "OPPCloseSellQty";
                OrderParmItem6.itemtype = "6";
                OrderParmItem6.unit = "手";
                //7
                OrderParmItem7.id = "7";
                OrderParmItem7.caption = "对手方可平空";
                OrderParmItem7.content = "OPPCloseBuyQty";
                OrderParmItem7.itemtype = "7";
                OrderParmItem7.unit = "手";
                //8
                OrderParmItem8.id = "8";
                OrderParmItem8.caption = "客户强减数量";
                OrderParmItem8.content = "SelfForceReduceQty";
                OrderParmItem8.itemtype = "8";
                OrderParmItem8.unit = "手";
                //9
                OrderParmItem9.id = "9";
                OrderParmItem9.caption = "对手强减数量";
                OrderParmItem9.content = "OppForceReduceQty";
                OrderParmItem9.itemtype = "9";
                OrderParmItem9.unit = "手";
                //10
                OrderParmItem10.id = "10";
                OrderParmItem10.caption = "对手下单费率";
                OrderParmItem10.content = "OPPOrderFee";
                OrderParmItem10.itemtype = "10";
                OrderParmItem10.unit = "元";
                //xml配置
                curConfig.OrderParmItems = new List<OrderParmItem>() 
                { 
                    OrderParmItem1, 
                    OrderParmItem2, 
                    OrderParmItem3,
                    OrderParmItem4,
                    OrderParmItem5,
                    OrderParmItem6,
                    OrderParmItem7,
                    OrderParmItem8,
                    OrderParmItem9,
                    OrderParmItem10
                };
            }
            else
            {
                // The first entry in file order is the working configuration until a grid row gets
                // focus and FocusedRowChanged replaces it.
                curConfig = _CustomOrderConfigs[0];
            }
        }

        /// <summary>
        /// 鼠标单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void barButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Dispatch is by the clicked item's caption text compared with the ButtonItemType
            // constants. Each Order callback runs only if something is attached to it, and a
            // caption that matches no case invokes nothing.
            switch (e.Item.Caption)
            {
                case ButtonItemType.Sell:
                    if (Order.OnSellOrder != null)
                        Order.OnSellOrder();
                    break;
                case ButtonItemType.Buy:
                    if (Order.OnBuyOrder != null)
                        Order.OnBuyOrder();
                    break;
                case ButtonItemType.Kill:
                    if (Order.OnKillOrder != null)
                        Order.OnKillOrder();
                    break;
                case ButtonItemType.Cancel:
                    if (Order.OnCancelOrder != null)
                        Order.OnCancelOrder();
                    break;
            }

            // The form is hidden, not closed, after every click, so curConfig is not written to
            // the file here but on a context-menu choice or on Dispose.
            this.Visible = false;
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void frmCustomOrderConfig_Load(object sender, EventArgs e)
        {
            //商品
            _CommodityInfos = ConstantDataContext.CommodityListData;
            
            //选中当前商品
            GetMarketByCurrentCommodity();
        }

        /// <summary>
        /// 按钮排序
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        private List<CustomOrderButtonItem> SortListButtonItemByAction(string action)
        {
            // Mode "0" and mode "1" each build a new list, looking up one button per action
            // constant in the fixed order given and leaving out actions no button has. Any other
            // mode, including null, returns curConfig.ButtonItems itself rather than a copy.
            List<CustomOrderButtonItem> tempButtons = new List<CustomOrderButtonItem>();
            switch (action)
            {
                case "0":
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonBuyShort)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonBuyLong)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonPriceBuyLong)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonSellShort)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonSellLong)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonPriceSellLong)));
                    tempButtons.RemoveAll(p => p == null);
                    break;
                case "1":
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonCancel)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonBuy)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonBuyOpen)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonBuyClose)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonPriceBuy)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonSell)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonSellOpen)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonSellClose)));
                    tempButtons.Add(curConfig.ButtonItems.Find(p => (p.action == ButtonItemActionType.buttonPriceSell)));
                    tempButtons.RemoveAll(p => p == null);
                    break;
                default:
                    // Because this is the same list instance, changes made through the bound grid
                    // in this mode go straight into curConfig.ButtonItems.
                    tempButtons = curConfig.ButtonItems;
                    break;
            }

            return tempButtons;
        }

        /// <summary>
        /// 条件验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void icCustomButtonCondition_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
        }

        /// <summary>
        /// 右键-单选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ccbi3item1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sets the button condition to "0" (single choice), shows it in the grid and rewrites
            // this commodity's Action in the file at once, rather than waiting for Dispose.
            curConfig.CustomButtonCondition = "0";
            gridView1.RefreshData();
            CustomOrderConfigXmlHelper.ModifyXmlElement(CustomOrderConfigXmlHelper.FilePath, "Action", curConfig);
        }

        /// <summary>
        /// 右键-多选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ccbi3item2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same as the other menu choice, but stores "1" (multiple choice).
            curConfig.CustomButtonCondition = "1";
            gridView1.RefreshData();
            CustomOrderConfigXmlHelper.ModifyXmlElement(CustomOrderConfigXmlHelper.FilePath, "Action", curConfig);
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            //xml写
            CustomOrderConfigXmlHelper.ModifyXmlElement(CustomOrderConfigXmlHelper.FilePath, "Action", curConfig);

            // The save runs on every call before base.Dispose, whatever the value of disposing. It
            // writes whichever configuration curConfig holds at that moment.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 选中当前商品
        /// </summary>
        private void GetMarketByCurrentCommodity()
        {
            // The grid is bound to the list loaded in the constructor, so row i shows
            // _CustomOrderConfigs[i] unless the view sorts or filters.
            this.gridControl1.DataSource = _CustomOrderConfigs;
            //选中行
            var selectCommodity = _CommodityInfos.Find(p => p.CommodityID == MarketQuotationWin.AssignedId);
            if (selectCommodity == null)
            {
                // With no matching commodity, the first row gets focus.
                gridView1.FocusedRowHandle = 0;
            }
            else
            {
                // The loop does not stop at a match, so when several rows share the CommodityID
                // the last one keeps the focus.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    var rowConfig = this.gridView1.GetRow(i) as CustomOrderConfig;
                    if (rowConfig != null && rowConfig.CommodityID == Convert.ToInt32(selectCommodity.CommodityID))
                    {
                        // commodityid is converted to int so it can be compared with the integer
                        // CommodityID stored in each configuration.
                        gridView1.FocusedRowHandle = i; ;
                    }
                }
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // GetRow returns null for a handle with no data row, such as the invalid handle
            // reported when the grid empties. In that case curConfig is kept.
            CustomOrderConfig tempData = gridView1.GetRow(e.FocusedRowHandle) as CustomOrderConfig;
            if (tempData != null)
            {
                lblCurCommodity.Text = tempData.CommodityID + "";
                // curConfig becomes the list entry with the same CommodityID, which is the same
                // object as the focused row. Later edits and saves therefore change the loaded
                // list too.
                curConfig = _CustomOrderConfigs.Find(p=>p.CommodityID == tempData.CommodityID);
            }

            // The button grid is rebound on every focus change, including when no row is present,
            // using the previous curConfig in that case. The order follows the exchange message
            // type of the configuration's buttons.
            gridControl2.DataSource = SortListButtonItemByAction(curConfig.ButtonItems.Select(p => p.exchmsgtype).FirstOrDefault());
        }
    }
}
