/*
 * Shows one customer as a small row. Setting Item stores the customer, writes its alias into the
 * label and puts a two-line tooltip on the row. Clicking the delete icon passes that stored
 * customer's Name to the host's OnDelete callback. Double-clicking the name only shows a refusal
 * message, and delete clicks do nothing until Item is set.
 */
namespace NobleMetalTradeSys.Commom.UI
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using NobleMetalTradeSys.Model.UserManage;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class LimitedCustomerItem : UserControl
    {
        /// <summary>
        /// A plain field rather than an event, so assigning it replaces any earlier handler.
        /// </summary>
        public Action<string> OnDelete;
        private UpdCustomerItem customerItem;
        private IContainer components;
        private LabelControl labelName;
        private PictureEdit pictureDelete;
        private ToolTip toolTip1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LimitedCustomerItem()
        {
            this.InitializeComponent();
            this.labelName.DoubleClick += new EventHandler(this.item_DoubleClick);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void pictureDelete_Click(object sender, EventArgs e)
        {
            // Without a host callback, or before Item has been set, the click is ignored.
            if ((this.OnDelete != null) && (this.customerItem != null))
            {
                // Hands the host the customer's Name, not the alias or Username shown in the row.
                this.OnDelete(this.customerItem.Name);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void item_DoubleClick(object sender, EventArgs e)
        {
            MessageForm.Show("该用户不属于当前权限管理的客户！", false, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components owns toolTip1, so disposing it also releases the tooltips.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.labelName = new LabelControl();
            this.pictureDelete = new PictureEdit();
            this.toolTip1 = new ToolTip(this.components);
            this.pictureDelete.Properties.BeginInit();
            base.SuspendLayout();
            this.labelName.Anchor = AnchorStyles.Right;
            this.labelName.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelName.Appearance.ForeColor = Color.FromArgb(0x4c, 0xb7, 0xfb);
            this.labelName.LineColor = Color.Gray;
            this.labelName.LineLocation = LineLocation.Center;
            this.labelName.LineVisible = true;
            this.labelName.Location = new Point(0x26, 3);
            this.labelName.Name = "label1";
            this.labelName.Size = new Size(0x4c, 20);
            this.toolTip1.SetToolTip(this.labelName, "双击可转到该客户的详细信息页");
            this.pictureDelete.Anchor = AnchorStyles.Right;
            this.pictureDelete.Properties.SizeMode = PictureSizeMode.Zoom;
            this.pictureDelete.Cursor = Cursors.Hand;
            this.pictureDelete.EditValue = Resource.common_btn_delete2;
            this.pictureDelete.Location = new Point(0x68, 19);
            this.pictureDelete.Name = "pictureEdit1";
            this.pictureDelete.Properties.Appearance.BackColor = Color.Transparent;
            this.pictureDelete.Properties.Appearance.Options.UseBackColor = true;
            this.pictureDelete.Properties.BorderStyle = BorderStyles.NoBorder;
            this.pictureDelete.Properties.ShowMenu = false;
            this.pictureDelete.Size = new Size(12, 12);
            this.toolTip1.SetToolTip(this.pictureDelete, "删除");
            this.pictureDelete.Click += new EventHandler(this.pictureDelete_Click);
            base.AutoScaleMode = AutoScaleMode.None;
            base.Controls.Add(this.labelName);
            base.Controls.Add(this.pictureDelete);
            this.Cursor = Cursors.Hand;
            base.Name = "LimitedCustomerItem";
            base.Size = new Size(0x8a, 40);
            this.pictureDelete.Properties.EndInit();
            base.ResumeLayout(false);
        }

        public UpdCustomerItem Item
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.customerItem;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.customerItem = value;
                // value is dereferenced here, so assigning null throws.
                this.label_Text = value.NameAlias;
                // With NameAlias "Alias" and Username "user1", the tooltip reads "Alias" on one
                // line and "(user1)" on the next.
                this.toolTip1.SetToolTip(this, value.NameAlias + "\n(" + value.Username + ")");
            }
        }

        [Category("label_Text属性")]
        public string label_Text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.labelName.Text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.labelName.Text = value;
            }
        }
    }
}
