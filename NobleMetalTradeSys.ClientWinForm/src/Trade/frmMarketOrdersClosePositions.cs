/*
 * Declares the state of the window that closes market positions, together with its designer
 * controls. The caller fills in the hold-position ID, direction, commodity ID, order type and
 * success callback. Private fields keep the selected commodity, the hold-position detail, the
 * per-lot and price figures, the lot count, the row chosen for split orders and a highlight
 * colour. The controls mix standard WinForms buttons, check boxes, panels and a NumericUpDown with
 * DevExpress text, spin and combo editors, plus the custom QtyComboEdit.
 */
using System.Windows.Forms;
using NobleMetalTradeSys.Model.BusinessService;
using DevExpress.XtraEditors.Controls;
using NobleMetalTradeSys.ClientWinForm.Common;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.ClientWinForm.View;
using DevExpress.Utils;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// 市场平仓窗口
    /// </summary>
    public class frmMarketOrdersClosePositions : Form
    {

        #region 自定义变量
        /// <summary>
        /// 当前选择的商品信息
        /// </summary>
        private CommodityInfo ciTradeGoodsInfo;

        /// <summary>
        /// 当前的持仓明细
        /// </summary>
        private HoldPositionOrderDetail modHoldPositionInfo;

        //一笔盈亏/当前价格/平仓笔数/手续费
        private double profitPerLot;
        /// <summary>
        /// The price, close count and fee are all held as double, while the lot count below is a
        /// long.
        /// </summary>
        private double currentPrice;
        /// <summary>
        /// The count of closes is a double even though it counts whole items.
        /// </summary>
        private double closeCount;
        /// <summary>
        /// Holds the handling fee figure next to the per-lot profit and current price.
        /// </summary>
        private double handlingFee;
        //手数
        private long lots;
        //操作方向
        private EOpenDirectorType openDirector;
        //选择分笔委托平仓的行索引
        private int selectedRowIndex;
        //交易类型
        private EOrderType orderType;
        //高亮色
        private string highlightColor;

        /// <summary>
        /// 获取或设置持仓单ID,在Load之前进行设置
        /// </summary>
        public long HoldPositionID { get; set; }

        /// <summary>
        /// 获取或设置操作方向,多仓还是空仓 在Load 之前进行设置
        /// </summary>
        public EOpenDirectorType OpenDirector { get; set; }

        /// <summary>
        /// 获取某商品ID,在Load之前进行设置
        /// </summary>
        public int GoodsID { get; set; }

        /// <summary>
        /// 获取交易类型,在Load之前进行设置
        /// </summary>
        public EOrderType OrderType { get; set; }

        /// <summary>
        /// 委托平仓成功后的回调(返回数据:笔数,平仓手数，平仓单ID,委托价格，流水号，委托日期) 在Load之前进行设置
        /// </summary>
        public OnOrderSuccessDelegate OnOrderSuccessReturn;

        #endregion

        #region 自动生成代码
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The button fields are standard WinForms buttons, not DevExpress ones.
        /// </summary>
        private System.Windows.Forms.Button btn_FenBi;   
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.CheckBox cb_default;
        /// <summary>
        /// Despite its name, this is declared as a Panel, not a tab page.
        /// </summary>
        private System.Windows.Forms.Panel tabpage_JPB;
        /// <summary>
        /// A standard NumericUpDown, unlike the DevExpress SpinEdit fields below.
        /// </summary>
        private System.Windows.Forms.NumericUpDown udeDay;
        private System.Windows.Forms.CheckBox cb_all;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox cb_part;
        /// <summary>
        /// A second panel, separate from tabpage_JPB.
        /// </summary>
        private System.Windows.Forms.Panel pn_PingCangType;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cb_modevevel;
        private System.Windows.Forms.CheckBox cb_chaijin;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The DevExpress editors begin here and are mixed with the WinForms fields above.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tet_Price;
        private System.Windows.Forms.ComboBox cb_ParentCode;
        private DevExpress.XtraEditors.LabelControl lc_goods;
        /// <summary>
        /// The hold-summary combo (QtyComboEdit) of the market batch close.
        /// </summary>
        private QtyComboEdit cb_goods;
        /// <summary>
        /// Both spin editors are DevExpress SpinEdit controls.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit sb_Small;
        private DevExpress.XtraEditors.SpinEdit sb_limitprice;
        /// <summary>
        /// The type and direction pickers are DevExpress ComboBoxEdit controls, while cb_ParentCode
        /// above is a WinForms ComboBox.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cb_ParentType;
        private DevExpress.XtraEditors.ComboBoxEdit cb_Direction;
        /// <summary>
        /// Although named like a plain label, this is a DevExpress LabelControl.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl label2;
        /// <summary>
        /// The remaining fields are DevExpress TextEdit boxes.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tet_zysy;
        private DevExpress.XtraEditors.TextEdit tet_buying;
        private DevExpress.XtraEditors.TextEdit tet_handlingfees;
        private DevExpress.XtraEditors.TextEdit tet_profit;
        #endregion
    }
}
