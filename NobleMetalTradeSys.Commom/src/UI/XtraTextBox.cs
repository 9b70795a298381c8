/*
 * A TextEdit subclass that reapplies its look on every paint: simple border, auto height, default
 * alignment, a shared font and upper-case input. The TextType setting routes key presses through
 * IsAllowKeyChar, which accepts every character, so no key is blocked for any type.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using System.ComponentModel;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 输入文本框
    /// </summary>
    public partial class XtraTextBox : TextEdit
    {
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Customer TextEdit ")]
        public XtraTextBox()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="container"></param>
        public XtraTextBox(System.ComponentModel.IContainer container)
        {
            // Only this constructor runs InitializeComponent, so the designer resource settings
            // apply only to instances created with a container.
            container.Add(this);
            InitializeComponent();
        }

        #region 重绘组件外观
        /// <summary>
        /// Static, so every instance shares one Font instead of creating one on each paint.
        /// </summary>
        private static readonly Font paintFont = new Font("微软雅黑", 10);

        /// <summary>
        /// 重绘组件外观
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // These properties are set on every paint, so values assigned elsewhere, such as
            // CharacterCasing, are overwritten at the next repaint.
            this.Properties.BorderStyle = BorderStyles.Simple;
            this.Properties.AutoHeight =  true;
            this.Properties.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.Font = paintFont;
            this.Properties.CharacterCasing = CharacterCasing.Upper;
            base.OnPaint(e);
        }
        #endregion

        #region 输入类型属性
        /// <summary>
        /// 输入文本框类型
        /// </summary>
        public enum InputTextType
        {
            CustomerNum,
            LoginAccount,
            Password,
            Mobile,
            Tel,
            Email,
            CertificateNum,
            Default
        }

        private InputTextType inputTextType = InputTextType.Default;
        /// <summary>
        /// 输入文本框类型
        /// </summary>
        public InputTextType TextType
        {
            get { return inputTextType; }
            set
            {
                inputTextType = value;
            }
        }
        #endregion

        #region 重载键盘处理相应Key
        //允许输入某些字符
        private bool IsAllowKeyChar(char charValue)
        {
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void AllowInputKeyChar(char chrChar)
        {
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (inputTextType != InputTextType.Default)
            {
                if (!IsAllowKeyChar(e.KeyChar))
                {
                    e.Handled = true;
                    AllowInputKeyChar(e.KeyChar);
                }
            }
            base.OnKeyPress(e);
        }
        #endregion
    }
}
