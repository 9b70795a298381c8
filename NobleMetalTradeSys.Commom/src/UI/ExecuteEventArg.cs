/*
 * Carries paging event data in one of two shapes, chosen by constructor: a target page with page
 * size, or the label that raised the event with its identifier.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;


namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 翻页事件参数：目标页（从1起）与每页行数，或触发事件的标签及其 PAGER_LABEL_CONTROL_ID
    /// </summary>
    public class ExecuteEventArg : EventArgs
    {
        public PAGER_LABEL_CONTROL_ID ID { get; set; }
        public LabelControl TrackLabel { get; set; }

        /// <summary>
        /// PageIndex and PageSize stay 0 here.
        /// </summary>
        public ExecuteEventArg(LabelControl label, PAGER_LABEL_CONTROL_ID id)
            : base()
        {
            this.TrackLabel = label;
            this.ID = id;
        }

        public int PageIndex { get; set; }
        public int PageSize { get; set; }

        /// <summary>
        /// TrackLabel stays null and ID keeps its default value here.
        /// </summary>
        public ExecuteEventArg(int pageIndex, int pageSize)
            : base()
        {
            this.PageIndex = pageIndex;
            this.PageSize = pageSize;
        }
    }
}
