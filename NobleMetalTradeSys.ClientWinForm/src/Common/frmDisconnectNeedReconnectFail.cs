/*
 * Shows a notice after a failed reconnect that advises the user to close and log in again. Its
 * close button stays disabled through a 30-step countdown. The constructor builds the controls,
 * then OnInit starts a one-second System.Timers.Timer. Each tick passes to the UI thread through
 * Invoke, lowers autoCloseTimeout by one and updates the caption; at zero it enables the button
 * and closes the timer, which Dispose also closes when the form goes before zero. Clicking sets
 * DialogResult to Cancel, which ends a modal ShowDialog.
 */
using System;

using System.Windows.Forms;
using DevExpress.XtraEditors;

using NobleMetalTradeSys.ClientWinForm.Common;

namespace NobleMetalTradeSys.ClientWinForm.Common
{
    public class frmDisconnectNeedReconnectFail : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnConfirm;
        private System.Timers.Timer autoCloseTimer;
        /// <summary>
        /// Counts down one per tick; it has to match the 30 in the button's initial caption.
        /// </summary>
        private int autoCloseTimeout = 30;  //时间倒数，倒数完后将激活关闭按钮

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && autoCloseTimer != null)
            {
                autoCloseTimer.Enabled = false;
                autoCloseTimer.Close();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(86, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(162, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "建议您关闭窗体，重新登录。";
            // 
            // btnConfirm
            // 
            this.btnConfirm.Enabled = false;
            this.btnConfirm.Location = new System.Drawing.Point(215, 128);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(100, 23);
            this.btnConfirm.TabIndex = 6;
            this.btnConfirm.Text = "关闭(30)";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // frmDisconnectNeedReconnectFail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(339, 175);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.label4);
            this.Name = "frmDisconnectNeedReconnectFail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关闭窗体提示";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public frmDisconnectNeedReconnectFail()
        {
            InitializeComponent();

            OnInit();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void autoCloseTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Elapsed fires on a thread-pool thread, so the control update is marshalled with
            // Invoke, which blocks until ChangeButtonStatus has run.
            this.Invoke(new MethodInvoker(ChangeButtonStatus));
        }

        private void ChangeButtonStatus()
        {
            autoCloseTimeout--;
            btnConfirm.Text = "关闭(" + autoCloseTimeout + ")";
            if (autoCloseTimeout == 0)
            {
                btnConfirm.Enabled = true;
                if (autoCloseTimer != null)
                {
                    autoCloseTimer.Enabled = false;
                    autoCloseTimer.Close();
                }
            }
        }

        #region init

        private void OnInit()
        {
            // Closes any earlier timer first, so a second call leaves only one timer ticking.
            if (autoCloseTimer != null)
            {
                autoCloseTimer.Enabled = false;
                autoCloseTimer.Close();
            }

            autoCloseTimer = new System.Timers.Timer();
            autoCloseTimer.AutoReset = true;
            autoCloseTimer.Elapsed += new System.Timers.ElapsedEventHandler(autoCloseTimer_Elapsed);
            autoCloseTimer.Interval = 1000;
            autoCloseTimer.Enabled = true;
        }

        #endregion 
    }
}
