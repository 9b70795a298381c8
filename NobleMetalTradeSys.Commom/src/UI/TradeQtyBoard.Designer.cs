namespace NobleMetalTradeSys.Commom.UI
{
    public partial class TradeQtyBoard
    {
        private System.ComponentModel.IContainer components = null;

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
            this.panelMain = new System.Windows.Forms.Panel();
            this.spinEditNumerical = new DevExpress.XtraEditors.SpinEdit();
            this.labelUnit = new System.Windows.Forms.Label();
            this.buttonX1 = new DevExpress.XtraEditors.SimpleButton();
            this.buttonX2 = new DevExpress.XtraEditors.SimpleButton();
            this.buttonX4 = new DevExpress.XtraEditors.SimpleButton();
            this.buttonX5 = new DevExpress.XtraEditors.SimpleButton();
            this.labelTitle = new DevExpress.XtraEditors.LabelControl();
            this.cNoble = new System.Windows.Forms.Label();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cMax = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumerical.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.labelTitle);
            this.panelMain.Controls.Add(this.comboBoxEdit1);
            this.panelMain.Controls.Add(this.label1);
            this.panelMain.Controls.Add(this.textEdit1);
            this.panelMain.Controls.Add(this.label2);
            this.panelMain.Controls.Add(this.labelUnit);
            this.panelMain.Controls.Add(this.spinEditNumerical);
            this.panelMain.Controls.Add(this.buttonX2);
            this.panelMain.Controls.Add(this.buttonX4);
            this.panelMain.Controls.Add(this.buttonX5);
            this.panelMain.Controls.Add(this.buttonX1);
            this.panelMain.Controls.Add(this.cNoble);
            this.panelMain.Controls.Add(this.cMax);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(360, 100);
            this.panelMain.TabIndex = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.Location = new System.Drawing.Point(3, 8);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(50, 20);
            this.labelTitle.TabIndex = 0;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(60, 5);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Size = new System.Drawing.Size(90, 24);
            this.comboBoxEdit1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(160, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 20);
            this.label1.TabIndex = 2;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(210, 5);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(90, 24);
            this.textEdit1.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(304, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.TabIndex = 4;
            // 
            // labelUnit
            // 
            this.labelUnit.Location = new System.Drawing.Point(3, 38);
            this.labelUnit.Name = "labelUnit";
            this.labelUnit.Size = new System.Drawing.Size(40, 20);
            this.labelUnit.TabIndex = 5;
            // 
            // spinEditNumerical
            // 
            this.spinEditNumerical.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumerical.Location = new System.Drawing.Point(46, 35);
            this.spinEditNumerical.Name = "spinEditNumerical";
            this.spinEditNumerical.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNumerical.Size = new System.Drawing.Size(100, 27);
            this.spinEditNumerical.TabIndex = 6;
            this.spinEditNumerical.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(this.spinEditNumerical_Spin);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(150, 35);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(40, 27);
            this.buttonX2.TabIndex = 7;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new System.Drawing.Point(192, 35);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(40, 27);
            this.buttonX4.TabIndex = 8;
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.Location = new System.Drawing.Point(234, 35);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(40, 27);
            this.buttonX5.TabIndex = 9;
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(276, 35);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(40, 27);
            this.buttonX1.TabIndex = 10;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // cNoble
            // 
            this.cNoble.Location = new System.Drawing.Point(3, 70);
            this.cNoble.Name = "cNoble";
            this.cNoble.Size = new System.Drawing.Size(90, 20);
            this.cNoble.TabIndex = 11;
            // 
            // cMax
            // 
            this.cMax.Location = new System.Drawing.Point(100, 70);
            this.cMax.Name = "cMax";
            this.cMax.Size = new System.Drawing.Size(90, 20);
            this.cMax.TabIndex = 12;
            // 
            // TradeQtyBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "TradeQtyBoard";
            this.Size = new System.Drawing.Size(360, 100);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumerical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelMain;
        private DevExpress.XtraEditors.SpinEdit spinEditNumerical;
        private System.Windows.Forms.Label labelUnit;
        private DevExpress.XtraEditors.SimpleButton buttonX1;
        private DevExpress.XtraEditors.SimpleButton buttonX2;
        private DevExpress.XtraEditors.SimpleButton buttonX4;
        private DevExpress.XtraEditors.SimpleButton buttonX5;
        private DevExpress.XtraEditors.LabelControl labelTitle;
        private System.Windows.Forms.Label cNoble;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private System.Windows.Forms.Label cMax;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.Label label2;
    }
}
