namespace NobleMetalTradeSys.Commom.UI
{
    partial class XtraPager
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPageTarget = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtPageTarget.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "10条/页";
            // 
            // txtPageTarget
            // 
            this.txtPageTarget.Location = new System.Drawing.Point(192, 2);
            this.txtPageTarget.Name = "txtPageTarget";
            this.txtPageTarget.Properties.AutoHeight = false;
            this.txtPageTarget.Size = new System.Drawing.Size(40, 18);
            this.txtPageTarget.TabIndex = 11;
            this.txtPageTarget.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPageTarget_KeyPress);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(154, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = "页 跳转";
            // 
            // labelControl7
            // 
            this.labelControl7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControl7.Enabled = false;
            this.labelControl7.Location = new System.Drawing.Point(134, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(12, 14);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "尾页";
            this.labelControl7.Click += new System.EventHandler(this.labelControl_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControl6.Enabled = false;
            this.labelControl6.Location = new System.Drawing.Point(122, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(12, 14);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "后页";
            this.labelControl6.Click += new System.EventHandler(this.labelControl_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControl5.Enabled = false;
            this.labelControl5.Location = new System.Drawing.Point(110, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(12, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "前页";
            this.labelControl5.Click += new System.EventHandler(this.labelControl_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControl4.Enabled = false;
            this.labelControl4.Location = new System.Drawing.Point(98, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(12, 14);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "首页";
            this.labelControl4.Click += new System.EventHandler(this.labelControl_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(65, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "共200";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(56, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(4, 14);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Text = "/";
            // 
            // labelControl9
            // 
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "第1";
            // 
            // XtraPager
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtPageTarget);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "XtraPager";
            this.Size = new System.Drawing.Size(259, 24);
            ((System.ComponentModel.ISupportInitialize)(this.txtPageTarget.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtPageTarget;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
    }
}
