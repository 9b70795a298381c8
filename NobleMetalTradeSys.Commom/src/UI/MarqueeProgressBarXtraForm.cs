/*
 * A borderless, screen-centred DevExpress form holding one marquee progress bar that fills it.
 * Callers set the bar's maximum, value or caption through the three setters, and can hook
 * OnClosedManual to run code once the form has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace NobleMetalTradeSys.Commom.UI
{
    public class MarqueeProgressBarXtraForm : XtraForm
    {
        /// <summary>
        /// 窗体关闭动作委托
        /// </summary>
        public Action OnClosedManual;

        /// <summary>
        /// 释放资源方法
        /// </summary>
        /// <param name="disposing">是否释放资源</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }

             }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;

        private void InitializeComponent()
        {
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(0, 0);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Properties.ShowTitle = true;
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(400, 30);
            this.marqueeProgressBarControl1.TabIndex = 0;
            // 
            // MarqueeProgressBarXtraForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 30);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MarqueeProgressBarXtraForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.marqueeProgressBarXtraForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public MarqueeProgressBarXtraForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体的Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
         public void marqueeProgressBarXtraForm_Load(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="e">参数</param>
         protected override void OnClosed(EventArgs e)
         {
             base.OnClosed(e);
             // The callback runs after the base close handling, so the form is already closed when
             // it fires.
             if (OnClosedManual != null)
             {
                 OnClosedManual();
             }
         }
        /// <summary>
        /// 设置进度条当前值及最大值
        /// </summary>
        public void SetProgressShowNum(int iNow, int iTotal)
        {
            // Each call replaces both the maximum and the current value.
            this.marqueeProgressBarControl1.Properties.Maximum = iTotal;
            marqueeProgressBarControl1.EditValue = iNow;
        }

        /// <summary>
        /// 设置进度条显示文本
        /// </summary>
        public void SetProgressShowString(string ShowText)
        {
            // The caption appears on the bar because ShowTitle is enabled in InitializeComponent.
            this.marqueeProgressBarControl1.Text = ShowText;

        }
        /// <summary>
        /// 按比例设置进度条的值
        /// </summary>
        public void SetProgressShowRate(double dRate)
        {
            // The rate is a fraction of the current maximum: 0.25 with a maximum of 200 sets the
            // value to 50. Set the maximum first with SetProgressShowNum.
            marqueeProgressBarControl1.EditValue = dRate *  this.marqueeProgressBarControl1.Properties.Maximum;

        }
    }
}
