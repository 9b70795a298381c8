/*
 * Drives the agreement window: when OnProtocolDataReady reports data, LoadProtocolData pulls the
 * agreement list into protocolList, narrows it by user level and binds a descending-sorted
 * protocol view to gridControl. barBtnFilter_ItemClick rebuilds that view from the filter chosen
 * in barEditFilter and the restricted-content check box. LoadVolumeData combines protocolList with
 * the queried volumes and switches the grid's main view to volumeGridView, so it needs a prior
 * protocol load. SubmitApply sends either a publish or a new-apply request for protocolId and
 * userId. Hiding the form clears the generated grid columns and frees the volume view so the next
 * load starts empty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using GroupContent = NobleMetalTradeSys.ClientWinForm.tools.MarketApplyViewData.ProtocolRow;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    public partial class frmMarketApply : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Exposes the netValue field; the getter just returns it.
        /// </summary>
        public decimal NetValue
        {
            get
            {
                return netValue;
            }
            set
            {

            }
        }
       
        #region 字段
        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.LabelControl lblInfo;
        private DevExpress.XtraGrid.GridControl gridControl;
        private System.Windows.Forms.WebBrowser webBrowser;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView protocolGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand protocolBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn protocolColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn protocolColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn protocolColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn protocolColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn protocolColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand protocolDetailBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView volumeGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn volumeColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn volumeColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn volumeColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn volumeColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn volumeColumn5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand volumeBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand volumeBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand volumeBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand volumeBand4;
        private DevExpress.XtraEditors.CheckEdit checkBoxAdult;
        private System.Windows.Forms.WebBrowser webBrowserTop;
        private System.Windows.Forms.WebBrowser webBrowserBottom;
        private DevExpress.XtraEditors.VScrollBar vScrollBar;
        public ChangeCrlStatusDelegate OnChangeMarketApplyStatus;
        /// <summary>
        /// Full agreement list from the last GetProtocolList call; LoadVolumeData builds its view
        /// from this list, not from the filtered protocol view.
        /// </summary>
        private List<GroupContent> protocolList;
        private List<NobleMetalTradeSys.Model.UserManage.DepositeItem> depositeItems;
        private frmMarketApply.MarketApplyState applyState;
        /// <summary>
        /// When true, the filter and volume views are sorted descending; LoadProtocolData sorts
        /// descending regardless of this flag.
        /// </summary>
        private bool isSortDesc;
        private decimal netValue;
        #endregion

        #region 构造
        public frmMarketApply()
        {
            InitializeComponent();
        }
        #endregion


        #region 事件

        private void webBrowser_DocumentCompleted(Object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }
        private void webBrowserTop_DocumentCompleted(Object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }

        private void webBrowserBottom_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }



        private void vScrollBar_Scroll(object sender , System.Windows.Forms.ScrollEventArgs e)
        {
           
            
        }

        private void frmMarketApply_Load(object sender, EventArgs e)
        {
            LoadProtocolData();
            protocolGridView_FocusedRowChanged(null, null);
            ShowApplyStatus();

        }
        private void frmMarketApply_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// On hide, the columns of both grid views are cleared so that the next binding generates
        /// them again from the new data source.
        /// </summary>
        override protected void OnVisibleChanged(EventArgs e)
        {
            if (this.Visible == false)
            {
                // The bank combo may be null, so it is checked before its items are cleared.
                if (repComBankName != null)
                    repComBankName.Items.Clear();
                
                protocolGridView.Columns.Clear();
                volumeGridView.Columns.Clear();
                // volumeView exists only after LoadVolumeData has succeeded, hence the null check
                // before freeing it.
                if (volumeView != null)
                {
                    volumeView.Free();
                   
                }
            }
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// Each activation while visible restarts TimerClose from zero, so its interval is counted
        /// from the most recent activation.
        /// </summary>
        private void frmMarketApply_Activated(object sender, EventArgs e)
        {
            if (this.Visible == true)
            {
                TimerClose.Stop();
                TimerClose.Start();
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// Writes the agreement text passed in to UserAgreement.html in the temp folder and
        /// navigates the browser to that file.
        /// </summary>
        private void LoadAgreement(string protocol)
        {

            //init
            string fileName = string.Empty;
            
            fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "UserAgreement.html");
            System.IO.File.WriteAllText(fileName, protocol ?? string.Empty, System.Text.Encoding.UTF8);
            webBrowser.Navigate(fileName);
           
        }

      

        private bool CheckInput()
        {
            return true;
        }

        /// <summary>
        /// A NotPublishProtocolApply request publishes the agreement; every other type applies for
        /// a new one.
        /// </summary>
        private void SubmitApply(CustomerApplyProtocolType protocolType)
        {
            CustomerApplyReturn cApply = null;
            TradeDataService.DataManager instance = TradeDataService.GetInstance();
            if (protocolType == CustomerApplyProtocolType.NotPublishProtocolApply)
            {
                cApply = instance.PublishProtocol(protocolId, userId);
            }
            else
            {
                cApply = instance.ApplyNewProtocol(protocolId, userId);
            }
            ShowApplyStatus(cApply);
        }


        /// <summary>
        /// Rebuilds the protocol view from the type selected in barEditFilter; the old view is
        /// freed before its replacement is bound.
        /// </summary>
        private void barBtnFilter_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The editor value is cast straight to the enum, so barEditFilter must hold a
            // CustomerApplyProtocolType.
            CustomerApplyProtocolType protocolType = (CustomerApplyProtocolType)this.barEditFilter.EditValue;
            protocolView.Free();
            protocolView = TradeDataService.GetInstance().FilterProtocols(delegate(GroupContent s)
            {
                // Restricted agreements are dropped unless checkBoxAdult is ticked, before the
                // audit-state test runs.
                if (this.checkBoxAdult.Checked == false && s.IsRestricted)
                    return false;
                // For example, NotPublishProtocolApply keeps only rows with AuditMarker 11 and
                // RepublishProtocolApply keeps only 01; any other type keeps every row that passed
                // the restricted check.
                switch (protocolType)
                {
                    case CustomerApplyProtocolType.NotPublishProtocolApply:
                        return s.AuditMarker == Enum_AuditMarker.Enum_AuditMarker_11;
                    case CustomerApplyProtocolType.RepublishProtocolApply:
                        return s.AuditMarker == Enum_AuditMarker.Enum_AuditMarker_01;
                    default:
                        return true;
                }
            }, true);
            // Field values are computed for the current user before sorting and binding.
            protocolView.CreateFieldValue(userId);
            if (isSortDesc == true)
                protocolView.SortDesc();
            gridControl.MainView = protocolGridView;
            gridControl.DataSource = protocolView.BindingData;
            protocolGridView.OptionsBehavior.Editable = false;
            // Focus goes to the first row after each rebind, so the earlier selection is lost.
            protocolGridView.FocusedRowHandle = 0;
        }

        /// <summary>
        /// Reloads the full agreement list and binds it; btnApply starts disabled on every reload.
        /// </summary>
        private void LoadProtocolData()
        {
            btnApply.Enabled = false;
            GetProtocolList(out protocolList);

            // Only a master account may use the deposit button.
            btnDeposite.Enabled = this.userLevel == UserLevel.MasterAccount;
            List<GroupContent> tmps = null;
            //复核人员就不显示已经撤管的
            if (userLevel == UserLevel.BackEnd)
            {
                // Back-end reviewers see an agreement only if ManageMarker is not 02 and
                // AuditMarker is 01 or 11; for example, a row with AuditMarker 11 but ManageMarker
                // 02 is hidden.
                tmps = protocolList == null ? null : protocolList.FindAll(s =>
                        s.ManageMarker != Enum_AuditMarker.Enum_AuditMarker_02 &&
                        (s.AuditMarker == Enum_AuditMarker.Enum_AuditMarker_01 ||
                        s.AuditMarker == Enum_AuditMarker.Enum_AuditMarker_11));
            }
            else
            {
                // All other user levels see the whole list unfiltered.
                tmps = protocolList;
            }
            // If GetProtocolList yields null, the grid keeps its previous data source.
            if (tmps != null)
            {
                protocolView = MarketApplyViewData.CreateProtocolView(tmps, this.userId);
                gridControl.MainView = protocolGridView;

                protocolView.SortDesc();
                gridControl.DataSource = protocolView.BindingData;
                protocolGridView.OptionsBehavior.Editable = false;
                protocolGridView.FocusedRowHandle = 0;
            }
        }

        /// <summary>
        /// Called with the service's ready notice; only a notice carrying a reply triggers a reload.
        /// </summary>
        private void OnProtocolDataReady(NobleMetalTradeSys.Model.BusinessService.DataReadyEventArgs eventArgs)
        {
            if (eventArgs.DataReturn != null)
            {
                LoadProtocolData();
            }
        }

        private List<exchmsg.DynamicDeposit> GetDynamicDeposits()
        {
            return null;
        }

       

        

        
        

        /// <summary>
        /// A single click opens the cell editor, so editable cells need no second click.
        /// </summary>
        private void volumeGridView_Click(object sender, EventArgs e)
        {
            volumeGridView.ShowEditor();
        }

        private void volumeGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
        }

        private void volumeGridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
        }

        private void volumeGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }

        private void checkBoxAdult_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Merging is limited to the volume view while it is the grid's main view; when the
        /// compared rows carry different agreement ids, merging is blocked.
        /// </summary>
        private void volumeGridView_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            if (gridControl.MainView == volumeGridView)
            {
                GroupContent smallItem = volumeGridView.GetRow(e.RowHandle2) as GroupContent;
                // The row object is fetched directly from e.RowHandle1.
                GroupContent bigItem = volumeGridView.GetRow(e.RowHandle1) as GroupContent;
                if ((smallItem != null) && (bigItem != null))
                {
                    // Rows with the same ProtocolId fall through and keep the grid's default merge
                    // decision.
                    if (smallItem.ProtocolId != bigItem.ProtocolId)
                    {
                        e.Merge = false;
                        e.Handled = true;
                    }
                }
            }
        }

        private void btnMarket_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Replaces the grid's content with volume rows per agreement, using the filter type to
        /// shape the view and to decide editability.
        /// </summary>
        private void LoadVolumeData()
        {
            CustomerApplyProtocolType protocolType = (CustomerApplyProtocolType)this.barEditFilter.EditValue;
            TradeDataService.DataManager instance = TradeDataService.GetInstance();
            exchmsg.QueryVolumeList vols = instance.QueryVolumeList();
            // If the volume query returns null, the grid and volumeView stay as they were.
            if (vols != null)
            {
                List<exchmsg.VolumeInfo> vs = vols.JavaListVolumeInfo.ToVolumeList();
                volumeView = MarketApplyViewData.CreateVolumeView(protocolList, vs, userId,
                            protocolType);
                if (isSortDesc == true)
                    volumeView.SortDesc();
                // Columns and group summaries are cleared so they are rebuilt for the new binding
                // instead of keeping those of the previous source.
                volumeGridView.Columns.Clear();
                volumeGridView.GroupSummary.Clear();
                // BeginUpdate and EndUpdate bracket the source and view swap, so the grid redraws
                // once after all changes.
                gridControl.BeginUpdate();
                gridControl.DataSource = volumeView.BindingData;
                // Volume cells can be edited only under NotPublishProtocolApply; other filters
                // show them read-only.
                volumeGridView.OptionsBehavior.Editable = (protocolType == CustomerApplyProtocolType.NotPublishProtocolApply);
                gridControl.MainView = volumeGridView;
                volumeGridView.RefreshData();
                gridControl.EndUpdate();
            }
        }

     

               

        private void UpdateLevelState()
        {
        }

        
        #endregion
    }
}
