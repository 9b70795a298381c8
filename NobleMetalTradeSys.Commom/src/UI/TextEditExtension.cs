/*
 * Extension methods that validate DevExpress editors and report the outcome as a ValidateResult.
 * Each validator starts with HasError false and an empty ErrorMsg. On failure it sets both and
 * copies the message into the editor's ErrorText so the editor shows its error mark. Most
 * validators also move focus to the editor. When two checks in one method both fail, the later
 * message overwrites the earlier one, so the result holds only the last failure. The FocusCtrInTab
 * helpers and ValidateEmptyBelongToTabControl bring a failing editor's tab page forward.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 获取验证为空的结果
    /// </summary>
    public static  class TextEditExtension
    {
        /// <summary>
        /// 获取编辑控件的验证结果
        /// </summary>
        /// <param name="textEdit"></param>
        /// <param name="subject"></param>
        /// <returns></returns>
        public static ValidateResult ValidateEmpty(this TextEdit textEdit, string subject)
        {
            // ErrorMsg is set to empty rather than left null, so callers can show or concatenate
            // it without a null check.
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;

            // Trimming means text made only of spaces counts as empty.
            if (textEdit.Text.Trim().Length==0)
            {
                result.HasError = true;
                result.ErrorMsg = subject + "不能为空";
                textEdit.ErrorText= result.ErrorMsg;
                textEdit.Focus();                
            }
            return result;
        }

        /// <summary>
        /// 获取编辑控件的验证结果
        /// </summary>
        /// <param name="edit"></param>
        /// <param name="subject"></param>
        /// <returns></returns>
        public static ValidateResult ValidateEditEmpty(this NumEdit edit, string subject)
        {
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;

            // Only a null EditValue fails; zero or any other value passes.
            if (edit.EditValue == null)
            {
                result.HasError = true;
                result.ErrorMsg = subject + "不能为空";
                edit.ErrorText = result.ErrorMsg;
                edit.Focus();
            }
            return result;
        }

        /// <summary>
        /// 资金密码验证
        /// </summary>
        /// <param name="textEdit"></param>
        /// <returns></returns>
        public static ValidateResult ValidateFundPwd(this TextEdit textEdit)
        {
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;
            if (textEdit.Text.Trim().Length==0)
            {
                result.HasError = true;
                result.ErrorMsg = "密码不能为空";
                textEdit.ErrorText = result.ErrorMsg;
                textEdit.Focus();
            }

            // The length check runs on the untrimmed text and always after the empty check. An
            // empty box therefore ends with the length message, since 0 is below 6, and padding
            // spaces count toward the 6 to 12 range.
            if (textEdit.Text.Length < 6 || textEdit.Text.Length >12)
            {
                result.HasError = true;
                result.ErrorMsg = "密码长度6～12位";
                textEdit.ErrorText = result.ErrorMsg;
                textEdit.Focus();
            }
            return result;
        }


        /// <summary>
        /// 资金密码验证
        /// </summary>
        /// <param name="textEdit"></param>
        /// <returns></returns>
        public static ValidateResult ValidateFundPwdEx(this DevSecureTextBox  textEdit)
        {
            // Applies the same rules as ValidateFundPwd, for the secure text box type.
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;
            if (textEdit.Text.Trim().Length == 0)
            {
                result.HasError = true;
                result.ErrorMsg = "密码不能为空";
                textEdit.ErrorText = result.ErrorMsg;
                textEdit.Focus();
            }

            if (textEdit.Text.Length < 6 || textEdit.Text.Length > 12)
            {
                result.HasError = true;
                result.ErrorMsg = "密码长度6～12位";
                textEdit.ErrorText = result.ErrorMsg;
                textEdit.Focus();
            }
            return result;
        }


        /// <summary>
        /// 查询密码验证
        /// </summary>
        /// <param name="textEdit"></param>
        /// <returns></returns>
        public static ValidateResult ValidateQueryPwd(this TextEdit textEdit)
        {
            // Query, phone-bank and bank passwords share the fund-password rules, so changing
            // ValidateFundPwd changes all four.
            return ValidateFundPwd(textEdit);
        }


        /// <summary>
        /// 电话银行密码验证
        /// </summary>
        /// <param name="textEdit"></param>
        /// <returns></returns>
        public static ValidateResult ValidatePhoneBankPwd(this TextEdit textEdit)
        {
            return ValidateFundPwd(textEdit);
        }


        /// <summary>
        /// 银行密码验证
        /// </summary>
        /// <param name="textEdit"></param>
        /// <returns></returns>
        public static ValidateResult ValidateBankPwd(this TextEdit textEdit)
        {
            return ValidateFundPwd(textEdit);
        }

        /// <summary>
        /// 自定义
        /// </summary>
        /// <param name="textEdit"></param>
        /// <returns></returns>
        public static ValidateResult ValidateOtherPwd(this TextEdit textEdit, string subject)
        {
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;
            // Unlike ValidateEmpty the text is not trimmed, so a value of only spaces passes.
            if (textEdit.Text.Length == 0)
            {
                result.HasError = true;
                result.ErrorMsg = subject + "不能为空";
                textEdit.ErrorText = result.ErrorMsg;
                textEdit.Focus();
            }
            return result;
        }

        /// <summary>
        /// Same check as the TextEdit overload, for the secure text box type.
        /// </summary>
        public static ValidateResult ValidateOtherPwd(this DevSecureTextBox textEdit, string subject)
        {
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;
            if (textEdit.Text.Length == 0)
            {
                result.HasError = true;
                result.ErrorMsg = subject + "不能为空";
                textEdit.ErrorText = result.ErrorMsg;
                textEdit.Focus();
            }
            return result;
        }


        /// <summary>
        /// 比较两个控件上的值是否相同，验证为空的结果
        /// </summary>
        /// <param name="textEdit"></param>
        /// <param name="compareEdit"></param>
        /// <param name="subject"></param>
        /// <returns></returns>
        public static ValidateResult CompareControlValue(this TextEdit textEdit, TextEdit compareEdit, string subject = "密码")
        {
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;
            // The error mark and focus go to textEdit only, never to compareEdit.
            if (textEdit.Text.CompareTo(compareEdit.Text) !=0)
            {
                result.HasError = true;
                result.ErrorMsg = string.Format("两次{0}不相同",subject);
                textEdit.ErrorText = result.ErrorMsg;
                textEdit.Focus();
            }

            return result;
        }


        /// <summary>
        /// 比较两个控件上的值是否相同，验证为空的结果
        /// </summary>
        /// <param name="textEdit"></param>
        /// <param name="compareEdit"></param>
        /// <param name="subject"></param>
        /// <returns></returns>
        public static ValidateResult CompareControlValue(this DevSecureTextBox textEdit, DevSecureTextBox compareEdit, string subject = "密码")
        {
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;
            // Same comparison as the TextEdit overload, for two secure text boxes.
            if (textEdit.Text.CompareTo(compareEdit.Text) != 0)
            {
                result.HasError = true;
                result.ErrorMsg = string.Format("两次{0}不相同", subject);
                textEdit.ErrorText = result.ErrorMsg;
                textEdit.Focus();
            }

            return result;
        }


        /// <summary>
        /// 活的文本编辑控件选中的那一页
        /// </summary>
        /// <param name="textEdit"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public static  ValidateResult ValidateEmptyBelongToTabControl(this TextEdit textEdit, string subject,XtraTabControl tabControl,XtraTabPage page)
        {
            ValidateResult result = textEdit.ValidateEmpty( subject);
            // The decision reads textEdit.ErrorText rather than result.HasError, so any error text
            // still on the editor also selects the page.
            if (textEdit.ErrorText!=string.Empty)
            {
                tabControl.SelectedTabPage = page;
            }
            return result;
        }

        /// <summary>
        /// 验证null
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="subject"></param>
        /// <param name="minLength">有效值最小长度</param>
        /// <returns></returns>
        public static ValidateResult ValidateNull(this BaseControl ctl, string subject, int minLength=0)
        {
            // The direct cast means ctl must be a BaseEdit; any other BaseControl throws
            // InvalidCastException.
            BaseEdit edit = (BaseEdit)ctl;

            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;

            if (edit.EditValue.AsString() == string.Empty)
            {
                result.HasError = true;
                result.ErrorMsg = subject + "不能为空";
                edit.ErrorText = result.ErrorMsg;

            }

            // The length test runs even after an empty failure, so with minLength 3 an empty value
            // ends with the minimum-length message. With the default minLength 0 it can never
            // fail. This method sets ErrorText but leaves focus where it is.
            if (edit.EditValue.AsString().Length<minLength)
            {

                result.HasError = true;
                result.ErrorMsg = subject + "最小长度{0}不匹配".FormatValue(minLength);
                edit.ErrorText = result.ErrorMsg;
            }
            return result;
        }

        /// <summary>
        /// 如果校验不通过就设置tabcontrol的当前页，同时焦点输入焦点到出现错误的控件
        /// </summary>
        /// <param name="ctl"></param>
        public static  void FocusCtrInTab(this BaseControl ctl,ValidateResult result)
        {
            // A failing control is brought forward only if it sits directly on an XtraTabPage that
            // sits directly in an XtraTabControl. A control nested in a panel inside the page
            // leaves the UI unchanged, and so does a passing result.
            if (result.HasError)
            {
                if (ctl.Parent is DevExpress.XtraTab.XtraTabPage)
                {
                    DevExpress.XtraTab.XtraTabPage page = ctl.Parent as DevExpress.XtraTab.XtraTabPage;

                    if (page.Parent is DevExpress.XtraTab.XtraTabControl)
                    {
                        DevExpress.XtraTab.XtraTabControl control = page.Parent as DevExpress.XtraTab.XtraTabControl;
                        control.SelectedTabPage = page;
                        ctl.Focus();
                    }
                }
            }
        }


        /// <summary>
        /// 如果校验不通过就设置tabcontrol的当前页，同时焦点输入焦点到出现错误的控件
        /// </summary>
        /// <param name="ctl"></param>
        public static void FocusCtrInTab(this System.Windows.Forms.Control ctl, ValidateResult result)
        {
            // Same behavior for plain WinForms controls; for DevExpress controls the BaseControl
            // overload is chosen because its parameter type is more specific.
            if (result.HasError)
            {
                if (ctl.Parent is DevExpress.XtraTab.XtraTabPage)
                {
                    DevExpress.XtraTab.XtraTabPage page = ctl.Parent as DevExpress.XtraTab.XtraTabPage;

                    if (page.Parent is DevExpress.XtraTab.XtraTabControl)
                    {
                        DevExpress.XtraTab.XtraTabControl control = page.Parent as DevExpress.XtraTab.XtraTabControl;
                        control.SelectedTabPage = page;
                        ctl.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// 验证Email地址
        /// </summary>
        /// <param name="textEdit"></param>
        /// <param name="isAllowEmpty">是否允许为空</param>
        /// <returns></returns>
        public static  ValidateResult ValidateEmail(this TextEdit textEdit,bool isAllowEmpty=true)
        {
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;

            // The empty check runs only when isAllowEmpty is false; the format check below runs
            // for any non-empty text.
            if (!isAllowEmpty)
            {
                if (textEdit.Text.Trim().Length == 0)
                {
                    result.HasError = true;
                    result.ErrorMsg = "邮箱不能为空";
                    textEdit.ErrorText = result.ErrorMsg;
                    textEdit.Focus();
                }

            }

            // Length is not trimmed here, so text of only spaces reaches IsEmail, and if IsEmail
            // rejects it that message replaces "邮箱不能为空".
            if (textEdit.Text.Length > 0)
            {
                if (textEdit.Text.IsEmail()==false)
                {
                    result.HasError = true;
                    result.ErrorMsg = "邮箱格式不正确";
                    textEdit.ErrorText = result.ErrorMsg;
                    textEdit.Focus();
                }
            }
            return result;
        }


        /// <summary>
        /// 验证电话号码
        /// </summary>
        /// <param name="textEdit"></param>
        /// <param name="subject"></param>
        /// <param name="isAllowEmpty"></param>
        /// <returns></returns>
        public static ValidateResult ValidateTelNum(this TextEdit textEdit, string subject, bool isAllowEmpty = true)
        {
            // Same layout as ValidateEmail: an optional empty check, then a format check on any
            // non-empty text, with subject naming the field in both messages.
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;

            if (!isAllowEmpty)
            {
                if (textEdit.Text.Trim().Length == 0)
                {
                    result.HasError = true;
                    result.ErrorMsg = subject+"不能为空";
                    textEdit.ErrorText = result.ErrorMsg;
                    textEdit.Focus();
                }

            }


            if (textEdit.Text.Length > 0)
            {
                // A number passes if either the landline check or the mobile check accepts it.
                if (textEdit.Text.IsTelNum() == false &&
                    textEdit.Text.IsMobileNum() ==false)
                {
                    result.HasError = true;
                    result.ErrorMsg = subject+"格式不正确";
                    textEdit.ErrorText = result.ErrorMsg;
                    textEdit.Focus();
                }
            }
            return result;
        }



        /// <summary>
        /// 验证手机
        /// </summary>
        /// <param name="textEdit"></param>
        /// <param name="subject"></param>
        /// <param name="isAllowEmpty"></param>
        /// <returns></returns>
        public static ValidateResult ValidateMobileNum(this TextEdit textEdit, string subject, bool isAllowEmpty = true)
        {
            // Like ValidateTelNum, but only the mobile-number check can accept the text.
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;

            if (!isAllowEmpty)
            {
                if (textEdit.Text.Trim().Length == 0)
                {
                    result.HasError = true;
                    result.ErrorMsg = subject + "不能为空";
                    textEdit.ErrorText = result.ErrorMsg;
                    textEdit.Focus();
                }

            }


            if (textEdit.Text.Length > 0)
            {
                if ( textEdit.Text.IsMobileNum() == false)
                {
                    result.HasError = true;
                    result.ErrorMsg = subject + "格式不正确";
                    textEdit.ErrorText = result.ErrorMsg;
                    textEdit.Focus();
                }
            }
            return result;
        }


        /// <summary>
        /// 验证证件号
        /// </summary>
        /// <param name="textEdit"></param>
        /// <param name="subject"></param>
        /// <param name="isAllowEmpty"></param>
        /// <returns></returns>
        public static ValidateResult ValidateCertificateNum(this TextEdit textEdit, string subject, bool isAllowEmpty = true)
        {
            // Only emptiness is checked, and only when isAllowEmpty is false; with the default
            // true this method always returns a result without error.
            ValidateResult result = new ValidateResult();
            result.ErrorMsg = string.Empty;

            if (!isAllowEmpty)
            {
                if (textEdit.Text.Trim().Length == 0)
                {
                    result.HasError = true;
                    result.ErrorMsg = subject + "不能为空";
                    textEdit.ErrorText = result.ErrorMsg;
                    textEdit.Focus();
                }

            }
            return result;
        }
    }
}
