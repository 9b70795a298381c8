/*
 * Builds an empty DevExpress form titled for member commodity ratio settings; the constructor runs
 * InitializeComponent, and Dispose releases components.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    public class frmCustomerCommodityApproveEdit : XtraForm
    {
        private IContainer components;

        public frmCustomerCommodityApproveEdit()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview lets the form see key presses before its controls, and ClientSize 0x190 by
        /// 0x15d is 400 by 349 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.ClientSize = new Size(0x190, 0x15d);
            this.KeyPreview = true;
            base.Name = "afrmMyTradeRecordDetail";
            base.ShowIcon = false;
            this.Text = "会员代码商品比例设置";
            this.ResumeLayout(false);
        }
    }
}
