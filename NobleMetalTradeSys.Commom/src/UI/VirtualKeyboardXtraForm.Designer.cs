using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 虚拟键盘Form：按键布局、输入与初始化
    /// </summary>
    partial class VirtualKeyboardXtraForm
    {
        /// <summary>
        /// 按键布局：每个 Row 一行字符键
        /// </summary>
        private const string KeyboardXml =
            "<Keyboard><Row>`1234567890-=</Row><Row>qwertyuiop[]\\</Row><Row>asdfghjkl;'</Row><Row>zxcvbnm,./</Row></Keyboard>";

        private const int KeySize = 32;

        private System.ComponentModel.IContainer components = null;
        private SimpleButton btnShift;
        private SimpleButton btnCaps;
        private SimpleButton btnBackSpace;
        private SimpleButton nullBtn;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnShift = new SimpleButton();
            this.btnCaps = new SimpleButton();
            this.btnBackSpace = new SimpleButton();
            this.nullBtn = new SimpleButton();
            this.SuspendLayout();
            // 
            // btnCaps
            // 
            this.btnCaps.Location = new Point(4, 4 + 2 * KeySize);
            this.btnCaps.Name = "btnCaps";
            this.btnCaps.Size = new Size(KeySize * 2, KeySize);
            this.btnCaps.Text = "Caps";
            this.btnCaps.Click += new System.EventHandler(this.btnCaps_Click);
            // 
            // btnShift
            // 
            this.btnShift.Location = new Point(4, 4 + 3 * KeySize);
            this.btnShift.Name = "btnShift";
            this.btnShift.Size = new Size(KeySize * 2, KeySize);
            this.btnShift.Text = "Shift";
            this.btnShift.Click += new System.EventHandler(this.btnShift_Click);
            // 
            // btnBackSpace
            // 
            this.btnBackSpace.Location = new Point(4 + 13 * KeySize, 4);
            this.btnBackSpace.Name = "btnBackSpace";
            this.btnBackSpace.Size = new Size(KeySize * 2, KeySize);
            this.btnBackSpace.Text = "←";
            this.btnBackSpace.Click += new System.EventHandler(this.btnBackSpace_Click);
            // 
            // nullBtn
            // 
            this.nullBtn.Location = new Point(0, 0);
            this.nullBtn.Name = "nullBtn";
            this.nullBtn.Size = new Size(0, 0);
            this.nullBtn.TabStop = false;
            // 
            // VirtualKeyboardXtraForm
            // 
            this.ClientSize = new Size(8 + 15 * KeySize, 8 + 4 * KeySize);
            this.Controls.Add(this.nullBtn);
            this.Controls.Add(this.btnCaps);
            this.Controls.Add(this.btnShift);
            this.Controls.Add(this.btnBackSpace);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "VirtualKeyboardXtraForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "虚拟键盘";
            this.TopMost = true;
            this.Shown += new System.EventHandler(this.VirtualKeyboardXtraForm_Shown);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 按布局XML生成字符键；第3、4行右移，留出 Caps、Shift 的位置
        /// </summary>
        private void LoadXml()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(KeyboardXml);
            int row = 0;
            foreach (XmlNode rowNode in doc.DocumentElement.ChildNodes)
            {
                int left = 4 + (row >= 2 ? 2 * KeySize : row * KeySize / 2);
                for (int i = 0; i < rowNode.InnerText.Length; i++)
                {
                    SimpleButton button = new SimpleButton();
                    button.Text = rowNode.InnerText[i].ToString();
                    button.Name = "btnKey" + row + "_" + i;
                    button.Location = new Point(left + i * KeySize, 4 + row * KeySize);
                    button.Size = new Size(KeySize, KeySize);
                    button.Click += new System.EventHandler(this.button_Click);
                    this.Controls.Add(button);
                }
                row++;
            }
        }

        /// <summary>
        /// 向目标文本框输入字符（替换选中的文本）；Shift 或大写锁定时（键帽为白色）字母为大写
        /// </summary>
        private void EnterChar(string key)
        {
            if (btnShift.ForeColor == Color.White)
                key = key.ToUpper();
            if (_VKInputMode == VK_INPUT_MODE.TextBox && textBox != null)
            {
                textBox.SelectedText = key;
            }
            else if (_VKInputMode == VK_INPUT_MODE.TextEdit && textEdit != null)
            {
                int start = textEdit.SelectionStart;
                textEdit.Text = textEdit.Text.Remove(start, textEdit.SelectionLength).Insert(start, key);
                textEdit.SelectionStart = start + key.Length;
            }
        }

        /// <summary>
        /// 键盘初始为小写
        /// </summary>
        private void IniKeyboard()
        {
            SetBtnStatus(0);
        }
    }
}
