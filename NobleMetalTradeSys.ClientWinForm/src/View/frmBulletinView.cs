/*
 * Shows exchange bulletins in a paged grid above a read-only text box. On load the form asks the
 * exchange for the first page through BulletinQueryService. Each reply (all its packets) becomes a
 * list of BulletinInfoGroup rows, sorted newest first and bound with the pager set to 100 rows per
 * page. A row click, a double click or the first load shows the focused bulletin's text and tells
 * the exchange it was read (ReadBulletinService). Paging asks for another page, and the grid
 * refreshes only when the reply arrives; rows the exchange marks as read are drawn in gray.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using NobleMetalTradeSys.ClientWinForm.Common;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.Bulletin;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Commom; 
using DevExpress.XtraBars;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Bulletin;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace NobleMetalTradeSys.ClientWinForm.View
{
    public class frmBulletinView : Form
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.Utils.ImageCollection imageCollection;
        private SplitContainerControl splitContainer;
        private XtraGridViewPlus gridBulletin;
        private GridView viewBulletin;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GroupControl groupContent;
        private MemoEdit memoContent;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private XtraPager pager;
        /// <summary>
        /// Zero-based page index, while the pager works with one-based page numbers.
        /// </summary>
        private int pageIndex;
        private List<BulletinInfoGroup> bulletinGroupPool = null;
        private bool bFirst = true;//表示当前窗体、是否是初次被点击
        /// <summary>
        /// Last focused row handle that displayed content; -1 means none yet.
        /// </summary>
        private int preIndex = -1;
        private bool IsRead = false;
        /// <summary>
        /// 当前的公告查询请求与收包中的数据（一次应答可分多包），以及满足条件的公告总数
        /// </summary>
        private BulletinQueryRequest bulletinRequest;
        private List<BulletinInfoGroup> receivingPool = new List<BulletinInfoGroup>();
        private int totalRecordNum;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // A reply still on its way must not call into this form after disposal.
                if (bulletinRequest != null)
                    bulletinRequest.DataReady = null;
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.splitContainer = new SplitContainerControl();
            this.gridBulletin = new XtraGridViewPlus();
            this.viewBulletin = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.groupContent = new GroupControl();
            this.memoContent = new MemoEdit();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.pager = new XtraPager();
            ((System.ComponentModel.ISupportInitialize)(this.gridBulletin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBulletin)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = DockStyle.Fill;
            this.splitContainer.Horizontal = false;
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.gridBulletin);
            this.splitContainer.Panel1.Controls.Add(this.pager);
            this.splitContainer.Panel2.Controls.Add(this.groupContent);
            // 
            // gridBulletin
            // 
            this.gridBulletin.Dock = DockStyle.Fill;
            this.gridBulletin.MainView = this.viewBulletin;
            this.gridBulletin.Name = "gridBulletin";
            // 
            // viewBulletin
            // 
            this.viewBulletin.Columns.AddRange(new GridColumn[] {
                this.gridColumn1,
                this.gridColumn2,
                this.gridColumn3,
                this.gridColumn4,
                this.gridColumn5,
                this.gridColumn6,
                this.gridColumn7});
            this.viewBulletin.GridControl = this.gridBulletin;
            this.viewBulletin.Name = "viewBulletin";
            this.viewBulletin.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.viewBulletin_CustomDrawRowIndicator);
            this.viewBulletin.RowStyle += new RowStyleEventHandler(this.viewBulletin_RowStyle);
            this.viewBulletin.RowClick += new RowClickEventHandler(this.viewBulletin_RowClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "BulletinID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "发布时间";
            this.gridColumn2.FieldName = "PublishDate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "标题";
            this.gridColumn3.FieldName = "BulletinHeader";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "发布人";
            this.gridColumn4.FieldName = "PublisherName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Name = "gridColumn7";
            // 
            // groupContent
            // 
            this.groupContent.Controls.Add(this.memoContent);
            this.groupContent.Dock = DockStyle.Fill;
            this.groupContent.Name = "groupContent";
            this.groupContent.Text = "主题";
            // 
            // memoContent
            // 
            this.memoContent.Dock = DockStyle.Fill;
            this.memoContent.Name = "memoContent";
            this.memoContent.Properties.ReadOnly = true;
            // 
            // pager
            // 
            this.pager.Dock = DockStyle.Bottom;
            this.pager.Name = "pager";
            // 
            // frmBulletinView
            // 
            this.Controls.Add(this.splitContainer);
            this.Name = "frmBulletinView";
            this.Text = "公告";
            ((System.ComponentModel.ISupportInitialize)(this.gridBulletin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBulletin)).EndInit();
            this.ResumeLayout(false);
        }

        public bool IsViewLatest { get; set; }//标志、是否点击最新动态图标

        public frmBulletinView()
        {
            InitializeComponent();
            pager.Exec += new EventHandler<ExecuteEventArg>(pager_Exec);  //分页事件
            gridBulletin.DoubleClick += new EventHandler(gridBulletin_DoubleClick);  //列表新窗口浏览事件
            this.Shown += new EventHandler(frmBulletinView_Shown);
            ReadDataFromXML();
        }

        private void viewBulletin_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles start at 0, so the indicator shows 1 for handle 0 and 2 for handle 1.
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }

        /// <summary>
        /// 交易所标记为已读的公告显示为灰色。
        /// </summary>
        private void viewBulletin_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles belong to group and other special rows, which keep the default
            // color.
            if (e.RowHandle < 0)
                return;
            BulletinInfoGroup row = viewBulletin.GetRow(e.RowHandle) as BulletinInfoGroup;
            if (row == null)
                return;
            // IsRead comes with the list and is set here once the exchange confirms a read, so a
            // read bulletin turns gray on the next repaint.
            if (row.IsRead != 0)
            {
                e.Appearance.ForeColor = Color.Gray;
            }
            else
            {
                e.Appearance.ForeColor = Color.Black;
            }
        }

        private void gridBulletin_DoubleClick(object sender, EventArgs e)
        {
            ShowSelectedBulletin();
        }

        private void frmBulletinView_Shown(object sender, EventArgs e)
        {
            // The last assignment wins, so the form always opens focused on row 0.
            viewBulletin.FocusedRowHandle = preIndex;
            viewBulletin.FocusedRowHandle = 0; //滚动到顶
        }

        private void ReadDataFromXML()
        {
            // Asks for the first page once the form is loaded (its window exists, so the reply can
            // be shown on its thread); the data reaches the form when the reply arrives.
            this.Load += (s, e) => RequestBulletinByIndex(pageIndex);
        }

        /// <summary>
        /// 载入快取好的公告數據到GridView，不得重用。
        /// </summary>
        private void LoadBulletinData(NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs args)
        {
            var dataReturn = args.DataReturn as BulletinQueryReturn;
            if (dataReturn == null)
                return;
            // The packets of one reply are gathered (PackageFlag 0: more follow); the whole reply
            // then replaces the pool. PublishDate is Unix milliseconds on the wire.
            if (dataReturn.CurrentPacketData != null)
                receivingPool.AddRange(dataReturn.CurrentPacketData.ConvertAll(x => new BulletinInfoGroup
                {
                    BulletinID = x.BulletinId, BulletinMethod = x.BulletinMethod, BulletinType = x.BulletinType,
                    BulletinPriority = x.BulletinPriority, BulletinStatus = x.BulletinStatus, BulletinHeader = x.BulletinHeader,
                    BulletinContent = x.BulletinContent, PublisherName = x.PublisherName, IsRead = x.IsRead,
                    PublishDate = DateTimeOffset.FromUnixTimeMilliseconds(x.PublishDate).LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss"),
                    ExpireDate = DateTimeOffset.FromUnixTimeMilliseconds(x.ExpireDate).LocalDateTime
                }));
            if (dataReturn.PackageFlag == 0)
                return;
            bulletinGroupPool = receivingPool;
            receivingPool = new List<BulletinInfoGroup>();
            totalRecordNum = dataReturn.TotalRecordNum;
            // The comparer puts the second argument first, so a bulletin from 12:00 lands before
            // one from 10:00 (the date text sorts as the date).
            if (bulletinGroupPool != null && bulletinGroupPool.Count > 0)
                bulletinGroupPool.Sort((small, big) => string.CompareOrdinal(big.PublishDate, small.PublishDate));//按日期由新到舊遞減排列。

            ShowBulletinPage();
        }

        /// <summary>
        /// 顯示已經載入GridView的公告數據，不得重用。
        /// </summary>
        private void ShowBulletinPage()
        {
            this.DoAsInvoke(() =>
            {
                gridBulletin.DataSource = bulletinGroupPool;
                int totalRows = Math.Max(totalRecordNum, bulletinGroupPool == null ? 0 : bulletinGroupPool.Count);
                // The pager receives the exchange's total count, 100 rows per page and a one-based
                // current page, hence pageIndex + 1.
                pager.Init(totalRows, 100, pageIndex + 1);
                ShowFirstBulletinOnce();
            });
        }

        //第一次打开窗体时 应将第一条公告自动选中
        private void ShowFirstBulletinOnce()
        {
            // The flag is cleared only once a non-empty pool has been shown, so an empty first
            // reply leaves the automatic selection armed for the next one.
            if (!bFirst || bulletinGroupPool == null || bulletinGroupPool.Count == 0)
                return;
            bFirst = false;
            int rowIndex = 0;
            viewBulletin.FocusedRowHandle = rowIndex; //滚动到顶
            ShowSelectedBulletin();
        }

        private void viewBulletin_RowClick(object sender, RowClickEventArgs e)
        {
            ShowSelectedBulletin();
        }

        private void ShowSelectedBulletin()
        {
            if (bulletinGroupPool == null) return;
            // The placeholders are written first, so an invalid focus or a bulletin without text
            // never leaves the previous bulletin's title or body on screen.
            groupContent.Text = "主题";
            memoContent.Text = "内容";
            int current = viewBulletin.FocusedRowHandle;
            if (current == GridControl.InvalidRowHandle)
            {
                return;

            }
            preIndex = current;
            var selectedRow = viewBulletin.GetFocusedRow() as BulletinInfoGroup;
            if (selectedRow == null) return;
            // The list rows carry the whole bulletin; showing one tells the exchange it was read.
            ReadBulletin(selectedRow);
            this.DoAsInvoke(() => groupContent.Text = selectedRow.BulletinHeader);
            if (!string.IsNullOrEmpty(selectedRow.BulletinContent))
            {
                // Only leading and trailing CR and LF are trimmed; other whitespace is kept.
                string text = selectedRow.BulletinContent.Trim(new char[] { '\r', '\n' });
                memoContent.Text = text;
            }
        }

        /// <summary>
        /// 向交易所标记公告已读（未读的才发送）；成功后该行显示为已读
        /// </summary>
        private void ReadBulletin(BulletinInfoGroup row)
        {
            if (row.IsRead != 0)
                return;
            ReadBulletinRequest request = new ReadBulletinRequest
            {
                LoginID = ConstantDataContext.LoginID,
                BulletinID = row.BulletinID,
                EndFlag = 1,
                UTCMicrosecond = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() * 1000
            };
            request.DataReady = args =>
            {
                if (args.DataReturn != null && args.DataReturn.RetCode == (int)ReturnCode.处理成功 && !IsDisposed)
                {
                    row.IsRead = 1;
                    this.DoAsInvoke(() => viewBulletin.RefreshData());
                }
            };
            new ReadBulletinService { Request = request }.Execute();
        }

        /// <summary>
        /// 查询第 index 页（从0起，每页100条，行号从1起）的公告；应答由 OnBulletinDataReady 载入
        /// </summary>
        private void RequestBulletinByIndex(int index)
        {
            receivingPool = new List<BulletinInfoGroup>();
            if (bulletinRequest != null)
                bulletinRequest.DataReady = null;
            bulletinRequest = new BulletinQueryRequest
            {
                LoginID = ConstantDataContext.LoginID,
                BeginRow = index * 100 + 1,
                EndRow = (index + 1) * 100
            };
            bulletinRequest.DataReady = OnBulletinDataReady;
            new BulletinQueryService { Request = bulletinRequest }.Execute();
        }

        private void OnBulletinDataReady(NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs args)
        {
            var dataReturn = args.DataReturn as BulletinQueryReturn;
            if (dataReturn != null)
            {
                //开始加载公告数据
                LoadBulletinData(args);
            }
        }

        private void RequestPage(int newIndex)
        {
            if (pageIndex != newIndex)
            {
                pageIndex = newIndex;
                // Only a change of page sends a request; the grid is rebound when the matching
                // data-ready event arrives, not here.
                RequestBulletinByIndex(newIndex);
            }
        }

        private void pager_Exec(object sender, ExecuteEventArg e)
        {
            // Converts the pager's one-based page number to the zero-based index the service
            // takes, so page 3 requests index 2.
            RequestPage(e.PageIndex - 1);
        }
    }
}
