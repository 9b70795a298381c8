using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using NobleMetalTradeSys.Model.Keys;


namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// Carries the label that fired the event and its PAGER_LABEL_CONTROL_ID.
    /// </summary>
    public class ExecuteEventArg : EventArgs
    {
        public PAGER_LABEL_CONTROL_ID ID { get; set; }
        public LabelControl TrackLabel { get; set; }

        public ExecuteEventArg(LabelControl label, PAGER_LABEL_CONTROL_ID id)
            : base()
        {
            this.TrackLabel = label;
            this.ID = id;
        }
    }
}
