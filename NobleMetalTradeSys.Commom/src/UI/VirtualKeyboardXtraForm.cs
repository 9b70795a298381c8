/*
 * On-screen keyboard form that types into either a WinForms TextBox or a DevExpress TextEdit,
 * chosen by VKInputMode and the matching Target property. A clicked key button's text is passed to
 * EnterChar, while Backspace edits the target's selection directly. Shift and Caps Lock are
 * tracked only by button text colour: black means lowercase, and white means shifted or locked.
 * The constructor builds the controls and then calls LoadXml, the Shown handler calls IniKeyboard,
 * and ShowKeyboard displays the form with focus on nullBtn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 虚拟键盘Form
    /// </summary>
    public partial class VirtualKeyboardXtraForm : XtraForm
    {
        /// <summary>
        /// 目标文本框(TextEdit)
        /// </summary>
        private TextEdit textEdit = null;

        /// <summary>
        /// 修饰键T是否输入标识，用于判断输入是大写
        /// </summary>
        private bool isTAltDown = false;

        /// <summary>
        /// 是否已经按下Ctrl
        /// </summary>
        private bool isCtrlKeyDown = false;

        /// <summary>
        /// 目标文本框
        /// </summary>
        private TextBox textBox = null;

        /// <summary>
        /// 输入模式
        /// </summary>
        private VK_INPUT_MODE _VKInputMode = VK_INPUT_MODE.None;

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 属性
        /// <summary>
        /// 获取或设置目标控件(TextEdit)
        /// </summary>
        [Category("行为"), Description("获取或设置目标控件(TextEdit)")]
        public TextEdit TargetTextEdit
        {
            get
            {
                return textEdit;
            }
            set
            {
                this.textEdit = value;
            }
        }

        /// <summary>
        /// 获取或设置目标控件(TextBox)
        /// </summary>
        [Category("行为"), Description("获取或设置目标控件(TextBox)")]
        public TextBox TargetTextBox
        {

            get
            {
                return textBox;
            }
            set
            {
                textBox = value;
            }
        }


        /// <summary>
        /// 输入模式
        /// </summary>
        public VK_INPUT_MODE VKInputMode
        {
            get
            {
                return _VKInputMode;
            }
            set
            {
                _VKInputMode = value;
            }
        }
        #endregion


        public VirtualKeyboardXtraForm()
        {
            //加载XML文件
            InitializeComponent();
            // LoadXml runs after InitializeComponent, so the designer-created controls already
            // exist when it runs.
            LoadXml();
        }

        /// <summary>
        /// 虚拟键盘按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_Click(object sender, EventArgs e)
        {
            // The cast expects this handler to be attached only to SimpleButton controls. The
            // button's current Text is what gets typed.
            SimpleButton button = (SimpleButton)sender;
            EnterChar(button.Text);
        }

        /// <summary>
        /// 虚拟键盘Shift按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnShift_Click(object sender, EventArgs e)
        {
            SimpleButton button = (SimpleButton)sender;
            // A black Shift caption means lowercase, so the click moves to shifted state 1; any
            // other colour returns to state 0. Pressing Shift while Caps is on also clears Caps,
            // because every key is white at that point.
            if (button.ForeColor == System.Drawing.Color.Black)
            {
                SetBtnStatus(1);
            }
            else
            {
                SetBtnStatus(0);
            }
        }

        /// <summary>
        /// 设置大小写
        /// </summary>
        /// <param name="i">0 是小写 1 Shift大 2 大写</param>
        private void SetBtnStatus(int i)
        {
            // Only direct children of the form are recoloured, because Controls is not searched
            // recursively. Buttons inside panels keep their colour.
            if (i == 0)
            {
                foreach (Control c in Controls)
                {
                    if (c is SimpleButton)
                    {
                        ((SimpleButton)c).ForeColor = Color.Black;
                    }
                }
                btnShift.ForeColor = Color.Black;
                // State 0 also restores the unpressed images of both Shift and Caps.
                btnShift.Image = Properties.Resources.icon_shift_l;
                btnCaps.ForeColor = Color.Black;
                btnCaps.Image = Properties.Resources.icon_caps_l;
            }
            else if (i == 1)
            {
                foreach (Control c in Controls)
                {
                    if (c is SimpleButton)
                    {
                        ((SimpleButton)c).ForeColor = Color.White;
                    }
                }
                btnShift.ForeColor = Color.White;
                // State 1 changes no images, so the Shift icon stays as it was.
                btnShift.ForeColor = Color.White;
            }
            else
            {
                foreach (Control c in Controls)
                {
                    if (c is SimpleButton)
                    {
                        ((SimpleButton)c).ForeColor = Color.White;
                    }
                }
                btnCaps.ForeColor = Color.White;
                // Any value other than 0 and 1 is treated as Caps Lock and shows the pressed Caps
                // image.
                btnCaps.Image = Properties.Resources.icon_caps_d;
            }

        }

        /// <summary>
        /// 退格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBackSpace_Click(object sender, EventArgs e)
        {
            // The TextBox path runs only when a target is set. TextEdit mode needs TargetTextEdit
            // assigned before Backspace is pressed.
            if (_VKInputMode == VK_INPUT_MODE.TextBox && textBox != null)
            {
                //字符串文本框
                int selectStart = textBox.SelectionStart;
                int selectLength = textBox.SelectionLength;

                // With no selection, the code selects the single character before the caret;
                // the selected text is deleted below.
                if (selectLength == 0)
                {
                    //没有选中文本时，删除光标前的文本
                    if (selectStart != 0)
                    {
                        int charCount = 1;
                        string[] lines = textBox.Lines;
                        int len = 0, newSelectStart = 0;
                        // Maps the caret by walking Lines and counting two characters for each
                        // line break. For example, with the single line "abcd" and the caret at 3,
                        // the first line matches, newSelectStart is 3, and Select(2, 1) picks "c"
                        // for deletion.
                        for (int i = 0; i < lines.Length; ++i)
                        {
                            len = len + lines[i].Length;
                            if (len >= selectStart)
                            {
                                newSelectStart = newSelectStart + selectStart - (len - lines[i].Length);
                                len = selectStart = 0;
                                if (i > 0)
                                {
                                    --charCount;
                                }
                                break;
                            }
                            else
                            {
                                //回车和换行占两个字节
                                if (lines[i].Length == 0)
                                {
                                    newSelectStart = newSelectStart + 1 + 1;
                                }
                                else
                                {
                                    newSelectStart = newSelectStart + lines[i].Length + 1 + 1;
                                }
                            }
                        }
                        textBox.Select(newSelectStart - charCount, charCount);
                    }
                }
                else
                {
                    if (selectStart == 0)
                    {
                        selectLength -= 1;
                    }
                    else
                    {
                        selectStart -= 1;
                    }
                    //选中文本时
                    textBox.Select(selectStart, selectLength);
                }
                //删除选中的文本，光标停在删除处
                textBox.SelectedText = string.Empty;
            }
            else if (_VKInputMode == VK_INPUT_MODE.TextEdit)
            {
                int selectStart = textEdit.SelectionStart;
                int selectLength = textEdit.SelectionLength;

                // Uses the same selection steps as the TextBox path, without the line mapping.
                // With the caret at 0 and no selection, nothing is selected and Remove deletes
                // zero characters.
                if (selectLength == 0)
                {
                    //没有选中文本时，删除光标前的文本
                    if (selectStart != 0)
                    {
                        textEdit.Select(selectStart - 1, 1);
                    }
                }
                else
                {
                    if (selectStart == 0)
                    {
                        selectLength -= 1;
                    }
                    else
                    {
                        selectStart -= 1;
                    }
                    //选中文本时
                    textEdit.Select(selectStart, selectLength);
                }
                //删除选中的文本，光标停在删除处
                int start = textEdit.SelectionStart;
                // The code replaces Text rather than SelectedText, and assigning Text moves the
                // caret. The saved start is therefore put back, leaving the caret at the point of
                // deletion.
                textEdit.Text = textEdit.Text.Remove(start, textEdit.SelectionLength);
                textEdit.SelectionStart = start;
            }
        }

        /// <summary>
        /// 大写锁定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCaps_Click(object sender, EventArgs e)
        {
            // Caps is on whenever its text colour is not black.
            if (btnCaps.ForeColor == Color.Black)
            {
                // When Caps is off, the click goes to state 2, which turns every key white; a
                // second click returns to state 0.
                SetBtnStatus(2);
            }
            else
            {
                SetBtnStatus(0);
            }

        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VirtualKeyboardXtraForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // Any exception from IniKeyboard is caught and ignored, so the form still appears.
                IniKeyboard();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 加载键盘
        /// </summary>
        public void ShowKeyboard()
        {
            Show();
            // Focus moves to nullBtn after the form is shown, so no key button starts out as the
            // active control.
            ActiveControl = nullBtn;
        }
    }
}
