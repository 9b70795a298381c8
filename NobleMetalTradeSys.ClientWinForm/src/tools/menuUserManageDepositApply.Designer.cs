namespace NobleMetalTradeSys.ClientWinForm.tools
{
    partial class menuUserManageDepositApply
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colCommodityName;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositeRate;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultDepositeRate;
        private DevExpress.XtraGrid.Columns.GridColumn colNetValueMin;
        private DevExpress.XtraGrid.Columns.GridColumn colNetValueMax;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositeType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemReadOnly;
        private DevExpress.XtraEditors.LabelControl lblNetValue;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommodityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultDepositeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetValueMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetValueMax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemReadOnly = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.lblNetValue = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemReadOnly)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Location = new System.Drawing.Point(12, 12);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckEdit, this.repositoryItemReadOnly });
            this.gridControl.Size = new System.Drawing.Size(600, 180);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView });
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colSelected, this.colCommodityName, this.colDepositeRate, this.colDefaultDepositeRate, this.colNetValueMin, this.colNetValueMax, this.colDepositeType });
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit;
            this.colSelected.FieldName = "IsSelected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            // 
            // colCommodityName
            // 
            this.colCommodityName.Caption = "商品";
            this.colCommodityName.FieldName = "CommodityName";
            this.colCommodityName.Name = "colCommodityName";
            this.colCommodityName.ColumnEdit = this.repositoryItemReadOnly;
            this.colCommodityName.Visible = true;
            this.colCommodityName.VisibleIndex = 1;
            // 
            // colDepositeRate
            // 
            this.colDepositeRate.Caption = "保证金比例";
            this.colDepositeRate.FieldName = "DepositeRate";
            this.colDepositeRate.Name = "colDepositeRate";
            this.colDepositeRate.ColumnEdit = this.repositoryItemReadOnly;
            this.colDepositeRate.Visible = true;
            this.colDepositeRate.VisibleIndex = 2;
            // 
            // colDefaultDepositeRate
            // 
            this.colDefaultDepositeRate.Caption = "默认比例";
            this.colDefaultDepositeRate.FieldName = "DefaultDepositeRate";
            this.colDefaultDepositeRate.Name = "colDefaultDepositeRate";
            this.colDefaultDepositeRate.ColumnEdit = this.repositoryItemReadOnly;
            this.colDefaultDepositeRate.Visible = true;
            this.colDefaultDepositeRate.VisibleIndex = 3;
            // 
            // colNetValueMin
            // 
            this.colNetValueMin.Caption = "净值下限";
            this.colNetValueMin.FieldName = "NetValueMin";
            this.colNetValueMin.Name = "colNetValueMin";
            this.colNetValueMin.ColumnEdit = this.repositoryItemReadOnly;
            this.colNetValueMin.Visible = true;
            this.colNetValueMin.VisibleIndex = 4;
            // 
            // colNetValueMax
            // 
            this.colNetValueMax.Caption = "净值上限";
            this.colNetValueMax.FieldName = "NetValueMax";
            this.colNetValueMax.Name = "colNetValueMax";
            this.colNetValueMax.ColumnEdit = this.repositoryItemReadOnly;
            this.colNetValueMax.Visible = true;
            this.colNetValueMax.VisibleIndex = 5;
            // 
            // colDepositeType
            // 
            this.colDepositeType.Caption = "类型";
            this.colDepositeType.FieldName = "DepositeType";
            this.colDepositeType.Name = "colDepositeType";
            this.colDepositeType.ColumnEdit = this.repositoryItemReadOnly;
            this.colDepositeType.Visible = true;
            this.colDepositeType.VisibleIndex = 6;
            // 
            // repositoryItemCheckEdit
            // 
            this.repositoryItemCheckEdit.AutoHeight = false;
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            // 
            // repositoryItemReadOnly
            // 
            this.repositoryItemReadOnly.Name = "repositoryItemReadOnly";
            this.repositoryItemReadOnly.ReadOnly = true;
            // 
            // lblNetValue
            // 
            this.lblNetValue.Location = new System.Drawing.Point(12, 202);
            this.lblNetValue.Name = "lblNetValue";
            this.lblNetValue.Size = new System.Drawing.Size(0, 14);
            this.lblNetValue.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 226);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 14);
            this.lblStatus.TabIndex = 2;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(456, 252);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 3;
            this.btnApply.Text = "提交申请";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(537, 252);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            // 
            // menuUserManageDepositApply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(624, 287);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblNetValue);
            this.Controls.Add(this.gridControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "menuUserManageDepositApply";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "动态保证金申请";
            this.Load += new System.EventHandler(this.menuUserManageDepositApply_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemReadOnly)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
