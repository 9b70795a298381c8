/*
 * Defines the alert popup, a fixed 420×288 window of DevExpress labels holding placeholder text,
 * plus a red line telling the user that the watched price has broken through the alert value. The
 * caller hands over the alert record through WarningItem, and Imagedis_Click reads that record's
 * sound settings. InitializeComponent builds the controls once, and Dispose releases them through
 * components.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.ClientWinForm.Warning
{
    //预警弹窗
    public class frmWarningPop : Form
    {
        /// <summary>
        /// Created in InitializeComponent and released in Dispose; no control shown here is added
        /// to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl WarningTime;
        /// <summary>
        /// Fixed red notice at the bottom of the window, which InitWarningData leaves as it is.
        /// </summary>
        private LabelControl CTP;
        /// <summary>
        /// WarningValue, TypeCondition and Type sit at the same points as labelControl12,
        /// labelControl3 and labelControl4 (y 192, 171 and 150), which InitWarningData hides.
        /// </summary>
        private LabelControl WarningValue;
        private LabelControl TypeCondition;
        private LabelControl Type;
        /// <summary>
        /// Stays null until WarningItem is assigned, and Imagedis_Click dereferences it without a
        /// check, so the record must be set before that handler runs.
        /// </summary>
        private WarningSettingItem _warningitem = null;

        /// <summary>
        /// Only builds the controls, so the labels show placeholder text until WarningItem is set
        /// and InitWarningData runs.
        /// </summary>
        public frmWarningPop()
        {
            InitializeComponent();
        }
        //设置预警项信息
        public WarningSettingItem WarningItem
        {
            get
            {
                return _warningitem;
            }
            set
            {
                // Assigning does not refill the labels; the caller must call InitWarningData
                // afterwards.
                _warningitem = value;
            }
        }

        /// <summary>
        /// 按预警项填写提示：标的、预警时段、类型、条件、预警价、触发时的喊价和时间；
        /// 与命名标签重叠的三个占位标签隐藏
        /// </summary>
        public void InitWarningData()
        {
            // Every line here dereferences _warningitem, so WarningItem must be set first.
            labelControl7.Text = "标的：" + _warningitem.UnitName;
            labelControl6.Text = "编号：" + _warningitem.UnitCode;
            labelControl5.Text = "预警时段：" + _warningitem.BeginTime + "-" + _warningitem.EndTime;
            labelControl4.Visible = labelControl3.Visible = labelControl12.Visible = false;
            Type.Text = "预警类型：" + _warningitem.WarningType;
            TypeCondition.Text = "预警条件：" + _warningitem.WarningCondition;
            // OrderPriceRange is the warning price as typed text, while WarningValue below is the
            // double quote price stored when the warning fired.
            WarningValue.Text = "预警价：" + _warningitem.OrderPriceRange;
            labelControl11.Text = "当前喊价：" + _warningitem.WarningValue;
            // Same pattern as the log entry's Time, so the popup and the log show the same moment.
            WarningTime.Text = "预警时间：" + _warningitem.LastAttachTime.ToString("yyyy-MM-dd HH:mm:ss");
        }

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
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.WarningTime = new DevExpress.XtraEditors.LabelControl();
            this.CTP = new DevExpress.XtraEditors.LabelControl();
            this.WarningValue = new DevExpress.XtraEditors.LabelControl();
            this.TypeCondition = new DevExpress.XtraEditors.LabelControl();
            this.Type = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.FontSizeDelta = 3;
            this.labelControl7.Location = new System.Drawing.Point(92, 85);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(304, 17);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "xxxxxxxxxx";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.FontSizeDelta = 3;
            this.labelControl6.Location = new System.Drawing.Point(92, 106);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(304, 17);
            this.labelControl6.TabIndex = 13;
            this.labelControl6.Text = "xxxxxxxxxx";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.FontSizeDelta = 3;
            this.labelControl5.Location = new System.Drawing.Point(92, 127);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(304, 17);
            this.labelControl5.TabIndex = 13;
            this.labelControl5.Text = "xxxxxxxxxx";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.FontSizeDelta = 3;
            this.labelControl4.Location = new System.Drawing.Point(92, 150);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(304, 17);
            this.labelControl4.TabIndex = 13;
            this.labelControl4.Text = "xxxxxxxxxx";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.FontSizeDelta = 3;
            this.labelControl3.Location = new System.Drawing.Point(92, 171);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(304, 17);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "xxxxxxxxxx";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.FontSizeDelta = 3;
            this.labelControl12.Location = new System.Drawing.Point(92, 192);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(304, 17);
            this.labelControl12.TabIndex = 13;
            this.labelControl12.Text = "xxxxxxxxxxxxxxxxxxxxxxxxxxxxx";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.FontSizeDelta = 3;
            this.labelControl11.Location = new System.Drawing.Point(92, 214);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(304, 17);
            this.labelControl11.TabIndex = 13;
            this.labelControl11.Text = "xxxxxxxxxx";
            // 
            // WarningTime
            // 
            this.WarningTime.Appearance.FontSizeDelta = 3;
            this.WarningTime.Appearance.ForeColor = System.Drawing.Color.Red;
            this.WarningTime.Location = new System.Drawing.Point(92, 236);
            this.WarningTime.Name = "WarningTime";
            this.WarningTime.Size = new System.Drawing.Size(76, 17);
            this.WarningTime.TabIndex = 13;
            this.WarningTime.Text = "预警时间";
            // 
            // CTP
            // 
            this.CTP.Appearance.FontSizeDelta = 3;
            this.CTP.Appearance.ForeColor = System.Drawing.Color.Red;
            this.CTP.Location = new System.Drawing.Point(20, 260);
            this.CTP.Name = "CTP";
            this.CTP.Size = new System.Drawing.Size(382, 17);
            this.CTP.TabIndex = 13;
            this.CTP.Text = "该预警标的喊价已突破预警值，请及时关注行情，合理操作。";
            // 
            // WarningValue
            // 
            this.WarningValue.Appearance.FontSizeDelta = 3;
            this.WarningValue.Location = new System.Drawing.Point(92, 192);
            this.WarningValue.Name = "WarningValue";
            this.WarningValue.Size = new System.Drawing.Size(304, 17);
            this.WarningValue.TabIndex = 13;
            this.WarningValue.Text = "xxxxxxxxxx";
            // 
            // TypeCondition
            // 
            this.TypeCondition.Appearance.FontSizeDelta = 3;
            this.TypeCondition.Location = new System.Drawing.Point(92, 171);
            this.TypeCondition.Name = "TypeCondition";
            this.TypeCondition.Size = new System.Drawing.Size(304, 17);
            this.TypeCondition.TabIndex = 13;
            this.TypeCondition.Text = "xxxxxxxxxx";
            // 
            // Type
            // 
            this.Type.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Type.Appearance.FontSizeDelta = 3;
            this.Type.Location = new System.Drawing.Point(92, 150);
            this.Type.Name = "Type";
            this.Type.Size = new System.Drawing.Size(304, 17);
            this.Type.TabIndex = 13;
            this.Type.Text = "xxxxxxxxxx";
            // 
            // frmWarningPop
            // 
            this.ClientSize = new System.Drawing.Size(420, 288);
            this.Controls.Add(this.CTP);
            this.Controls.Add(this.WarningTime);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.TypeCondition);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.WarningValue);
            this.Controls.Add(this.Type);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl7);
            this.Name = "frmWarningPop";
            this.Text = "预警信息提示框";
            this.TopLevel = true;
            this.Click += new System.EventHandler(this.Imagedis_Click);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// A click on the popup hides it instead of closing it, so the same instance stays alive and
        /// can be shown again. Play and then Stop are called on the shared SafePlayer only when the record
        /// enables sound.
        /// </summary>
        private void Imagedis_Click(object sender, EventArgs e)
        {
            this.Hide();
            // Sound is touched only when the record enables it; SafePlayer.Play swallows a missing
            // or unplayable file.
            if(_warningitem.IsPlayMusic==true)
            {
                
                NobleMetalTradeSys.ClientWinForm.Commom.SinglePlayer.SafePlayer.Play(_warningitem.MusicFilePath);
                NobleMetalTradeSys.ClientWinForm.Commom.SinglePlayer.SafePlayer.Stop();

            }
        }
    }
}
