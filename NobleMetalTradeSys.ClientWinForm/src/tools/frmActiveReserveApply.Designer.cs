#pragma warning disable 1591 // 缺少 XML 文档

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    partial class frmActiveReserveApply
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControlReserveCount;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReserveCount;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlReserveCount = new DevExpress.XtraGrid.GridControl();
            this.gridViewReserveCount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReserveCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReserveCount)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlReserveCount
            // 
            this.gridControlReserveCount.Location = new System.Drawing.Point(12, 28);
            this.gridControlReserveCount.MainView = this.gridViewReserveCount;
            this.gridControlReserveCount.Name = "gridControlReserveCount";
            this.gridControlReserveCount.Size = new System.Drawing.Size(249, 105);
            this.gridControlReserveCount.TabIndex = 0;
            this.gridControlReserveCount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReserveCount});
            // 
            // gridViewReserveCount
            // 
            this.gridViewReserveCount.GridControl = this.gridControlReserveCount;
            this.gridViewReserveCount.Name = "gridViewReserveCount";
            this.gridViewReserveCount.OptionsView.ShowColumnHeaders = false;
            this.gridViewReserveCount.OptionsView.ShowGroupPanel = false;
            this.gridViewReserveCount.OptionsView.ShowIndicator = false;
            this.gridViewReserveCount.OptionsView.ShowPreview = true;
            this.gridViewReserveCount.RowHeight = 35;
            // 
            // simpleButtonOk
            // 
            this.simpleButtonOk.Location = new System.Drawing.Point(105, 139);
            this.simpleButtonOk.Name = "simpleButtonOk";
            this.simpleButtonOk.Size = new System.Drawing.Size(60, 20);
            this.simpleButtonOk.TabIndex = 2;
            this.simpleButtonOk.Text = "确定";
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Location = new System.Drawing.Point(183, 139);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(60, 20);
            this.simpleButtonCancel.TabIndex = 3;
            this.simpleButtonCancel.Text = "取消";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(22, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "备实币待是";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(93, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(156, 14);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "没有足够的待使用的备实币！";
            // 
            // frmActiveReserveApply
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(269, 171);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOk);
            this.Controls.Add(this.gridControlReserveCount);
            this.Name = "frmActiveReserveApply";
            this.Text = "数量不足";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReserveCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReserveCount)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
#pragma warning restore 1591
