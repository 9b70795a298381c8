/*
 * Shows exchange bulletins in a paged grid above a read-only text box. The constructor subscribes
 * to the BulletinService data-ready event. Each reply becomes a list of BulletinInfoGroup rows,
 * sorted newest first and bound with the pager set to 100 rows per page. A row click, a double
 * click or the first load shows the focused bulletin, whose full text is fetched by code and
 * decoded into the memo. Paging asks the service for another page, and the grid refreshes only
 * when the reply event arrives; rows released before the account's saved last-read time are drawn
 * in gray.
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
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Commom; 
using DevExpress.XtraBars;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Commom.Formatter;
using NobleMetalTradeSys.Model.Bulletin;
using NobleMetalTradeSys.ClientWinForm.Invariant;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using CSUtilsHelper;
using CSUtilsHelper.MessageEntity;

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

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The service is a shared instance, so the handler must be removed here or the
                // service would keep calling into this form after disposal.
                BulletinService.Instance.BulletinDataReady -= new NobleMetalTradeSys.Model.BusinessService.ReadyEventHandler(OnBulletinDataReady);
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
            this.gridColumn1.FieldName = "BulletinCode";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "ReleaseTime";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Name = "gridColumn4";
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
        /// 发布时间早于本地保存的已读时间的公告显示为灰色。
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
            // The read time is reloaded for the current account on every styling call, so a change
            // to the saved time shows on the next repaint. With a last-read time of 10:00, a
            // bulletin released at 09:59 is gray, and one released at 10:00 or later is black.
            BulletinLocalReadedService.Instance.ReadXmlForCurAccount();
            LastBulletinReadTimeInfo info = BulletinLocalReadedService.Instance.LastBulletinRead;
            if (row.ReleaseTime < info.LastReadTime)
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
            // Subscribing is all this step does; data reaches the form only when the service
            // raises the event.
            BulletinService.Instance.BulletinDataReady += new NobleMetalTradeSys.Model.BusinessService.ReadyEventHandler(OnBulletinDataReady);
        }

        /// <summary>
        /// 载入快取好的公告數據到GridView，不得重用。
        /// </summary>
        private void LoadBulletinData(NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs args)
        {
            var dataReturn = args.DataReturn as BulletinQueryReturn;
            if (dataReturn == null)
                return;
            // Each reply replaces the whole pool; a reply whose Data is not a BulletinInfo array
            // fails the cast.
            bulletinGroupPool = ((NobleMetalTradeSys.NetworkInterface.BulletinSrv.BulletinInfo[])dataReturn.Data).ToFastList(x => new BulletinInfoGroup(x));
            // The comparer puts the second argument first, so a bulletin from 12:00 lands before
            // one from 10:00.
            if (bulletinGroupPool != null && bulletinGroupPool.Count > 0)
                bulletinGroupPool.Sort((small, big) => big.ReleaseTime.CompareTo(small.ReleaseTime));//按日期由新到舊遞減排列。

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
                int totalRows = bulletinGroupPool == null ? 0 : bulletinGroupPool.Count;
                // The pager receives the total count, 100 rows per page and a one-based current
                // page, hence pageIndex + 1.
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
            // The full bulletin is requested by code each time a row is shown; only the list rows
            // are kept in the pool.
            var dataReturn = BulletinService.Instance.RequestReadBulletinSync(selectedRow.BulletinCode);
            this.DoAsInvoke(() => groupContent.Text = dataReturn.Title);
            if (!string.IsNullOrEmpty(dataReturn.AnnounceData))
            {
                Encoding encoding;
                // The first character tags the payload and is not part of the Base64 text. A tag
                // of "0" always selects BulletinTextManager.Default. For any other tag the
                // remaining length decides: a 9-character string leaves 8, an even count, so
                // UnicodeEncoding (UTF-16 little-endian) is used, while a 10-character string
                // leaves 9 and falls back to BulletinTextManager.Default.
                switch (dataReturn.AnnounceData.Substring(0, 1))
                {
                    case "0":
                        encoding = BulletinTextManager.Default;
                        break;
               
                    default:
                        if ((dataReturn.AnnounceData.Length - 1) % 2 == 0)
                        {
                            encoding = new UnicodeEncoding();
                        }
                        else
                        {
                            encoding = BulletinTextManager.Default;
                        }
                        break;
                }
                var data = Convert.FromBase64String(dataReturn.AnnounceData.Substring(1));
                // Only leading and trailing CR and LF are trimmed; other whitespace is kept.
                string text = encoding.GetString(data).Trim(new char[] { '\r', '\n' });
                memoContent.Text = text;
            }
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
                BulletinService.Instance.RequestBulletinByIndex(newIndex);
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
