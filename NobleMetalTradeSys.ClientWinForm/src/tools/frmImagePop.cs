/*
 * Shows a list of images one at a time in a single PictureEdit. A WinForms timer advances the
 * image every two seconds and wraps around at the end, and the title shows the total and the
 * current position. A single image closes the form after one interval, and a double-click closes
 * it at any time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    /// <summary>
    /// 窗体
    /// </summary>
    public partial class frmImagePop : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 图片切换定时器
        /// </summary>
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        /// <summary>
        /// 所有图片
        /// </summary>
        private List<Image> imgs;

        /// <summary>
        /// 当前序号
        /// </summary>
        private int currIndex;

        //控件
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="imgs"></param>
        public frmImagePop(List<Image> imgs)
        {
            InitializeComponent();
            // The list reference is kept, not copied, so later changes to the caller's list affect
            // the ticks.
            this.imgs = imgs;
            LoadImages();
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void LoadImages()
        {
            //初始顺序
            this.currIndex = 0;

            //初始图片
            if (imgs.Count > 0)
            {
                // An empty list shows no image and leaves the title unchanged, but the timer is
                // still started.
                this.pictureEdit3.Image = imgs[currIndex];
                //标题
                this.Text = "共" + (imgs.Count) + "张，当前第" + (this.currIndex + 1) + "张";
            }

            //2s图片切换
            this.timer.Interval = 2000;
            this.timer.Tick += new EventHandler(FullScreenPop_Tick);

            //启动切换
            this.timer.Enabled = true;
            // Setting Enabled to true and calling Start both start the same timer.
            this.timer.Start();

            //双击关闭
            this.pictureEdit3.DoubleClick += new EventHandler(pictureEdit3_DoubleClick);
        }

        /// <summary>
        /// 图片切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void FullScreenPop_Tick(object sender, EventArgs e)
        {
            if (this.imgs.Count == 0)
            {
                return;
            }

            // With one image, currIndex is 0, which equals Count-1. The timer is stopped and the
            // form closes after the first interval.
            if (this.imgs.Count == 1)
            {
                Stop();


                if (currIndex == imgs.Count - 1)
                {
                    this.Close();
                }
                else
                {
                    currIndex++;
                    pictureEdit3.Image = imgs[currIndex];
                }
                return;
            }

            // Past the last image the index wraps to 0. With 3 images, index 2 goes back to 0 and
            // the title shows "当前第1张".
            if (currIndex == imgs.Count - 1)
            {
                currIndex = 0;
                pictureEdit3.Image = imgs[currIndex];
            }
            else
            {
                currIndex++;
                pictureEdit3.Image = imgs[currIndex];
            }

            //标题
            this.Text = "共" + (imgs.Count) + "张，当前第" + (this.currIndex + 1) + "张";


        }

        /// <summary>
        /// 双击关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void pictureEdit3_DoubleClick(object sender, EventArgs e)
        {
            //退出
            this.Close();
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.timer.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 停止切换
        /// </summary>
        private void Stop()
        {
            // Only the single-image branch calls this, and nothing restarts the timer afterwards.
            this.timer.Enabled = false;
        }
    }
}
