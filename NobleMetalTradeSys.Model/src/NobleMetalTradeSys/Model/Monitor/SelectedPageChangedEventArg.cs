using System;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 当选中页面改变事件 - 参数封装
    /// </summary>
    public class SelectedPageChangedEventArg : EventArgs
    {
        /// <summary>
        /// 选中的页面
        /// </summary>
        public Form TheForm { get; set; }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="frm">参数：页面(Form)</param>
        public SelectedPageChangedEventArg(Form frm) { TheForm = frm; }
    }
}
