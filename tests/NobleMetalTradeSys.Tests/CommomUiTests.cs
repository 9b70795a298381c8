/*
 * Exercises the shared WinForms and DevExpress helpers without showing a form: the validation
 * rules and TextEdit checks, the tree node condition builder, the virtual keyboard's backspace and
 * the XtraPager. Controls are created directly. Private fields and protected handlers are reached
 * through reflection, either with FormProbe or inline, to press buttons and raise key or click
 * events.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Commom.ValidateRules;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    public class CommomValidationTests
    {
        private static TextEdit Edit(string text)
        {
            return new TextEdit { Text = text };
        }

        [Theory]
        [InlineData("trader01@example.com", true)]
        [InlineData("trader01@example", false)]
        [InlineData("", false)]
        public void EmailRule(string value, bool valid)
        {
            // These rules are called with a null control, so only the value decides. An address
            // without a part after the host's dot fails, and so does an empty one.
            Assert.Equal(valid, new EmailValidateRule().Validate(null, value));
        }

        [Theory]
        [InlineData("13912345678", true)]
        [InlineData("12912345678", false)]
        [InlineData("1391234567", false)]
        public void MobileRule(string value, bool valid)
        {
            // Eleven digits starting with 13 pass; a leading 12 or only ten digits fail.
            Assert.Equal(valid, new MobileValidateRule().Validate(null, value));
        }

        [Theory]
        [InlineData("010-62345678", true)]
        [InlineData("62345678", true)]
        [InlineData("0755-6234567-801", true)]
        [InlineData("12345", false)]
        [InlineData("010-6234567a", false)]
        public void PhoneRule(string value, bool valid)
        {
            // Accepted forms are an area code and number joined by a dash, a bare eight-digit
            // number, and a trailing dash extension. Five digits or a letter fail.
            Assert.Equal(valid, new PhoneValidateRule().Validate(Edit(value), value));
        }

        [Theory]
        [InlineData("11010519491231002X", true)]
        [InlineData("110105194912310021", false)]
        [InlineData("110105194913310020", false)]
        [InlineData("110105491231002", true)]
        [InlineData("110105491331002", false)]
        [InlineData("1101051949", false)]
        [InlineData("", true)]
        public void IdentityCardRule(string value, bool valid)
        {
            // The first two 18-digit cases differ only in the last character (X passes, 1 fails).
            // Month 13 fails in both the 18- and 15-digit forms, ten digits fail, and an empty
            // value passes.
            Assert.Equal(valid, new IdentityCardValidateRule().Validate(Edit(value), value));
        }

        [Theory]
        [InlineData(CardType.BankCard, "6222021234567890123", true)]
        [InlineData(CardType.BankCard, "62220212345", false)]
        [InlineData(CardType.MasterCard, "5212345678901234", true)]
        [InlineData(CardType.MasterCard, "4212345678901234", false)]
        [InlineData(CardType.Visa, "4123456789012", true)]
        [InlineData(CardType.Visa, "41234567890123", false)]
        public void BankCardRule(CardType type, string value, bool valid)
        {
            // Each CardType has its own pattern: a 19-digit bank card passes and 11 digits fail.
            // MasterCard needs a leading 5 at 16 digits. Visa passes at 13 digits and fails at 14.
            Assert.Equal(valid, new BankCardValidateRule { BankCardType = type }.Validate(null, value));
        }

        [Theory]
        [InlineData("abc123", true, "")]
        [InlineData("abc12", false, "密码长度6～12位")]
        [InlineData("abcdefghij123", false, "密码长度6～12位")]
        [InlineData("   ", false, "密码不能为空")]
        public void PasswordRules(string value, bool valid, string error)
        {
            var fund = new FundPwdValidateRule();
            Assert.Equal(valid, fund.Validate(null, value));
            // ErrorText stays empty on success and holds the length message for 5 or 13
            // characters. Three spaces count as empty, not as a short password. The login rule
            // must give the same verdict for each value.
            Assert.Equal(error, fund.ErrorText);
            Assert.Equal(valid, new LoginPwdValidateRule().Validate(null, value));
        }

        [Theory]
        [InlineData("12.5", true, true)]
        [InlineData("12a", true, false)]
        [InlineData("", true, false)]
        [InlineData("", false, true)]
        public void NumericRule(string value, bool required, bool valid)
        {
            // Required only decides the empty case: an empty value fails when required and passes
            // when not, while 12a fails as a non-number.
            Assert.Equal(valid, new NumericValidateRule { Required = required }.Validate(null, value));
        }

        [Theory]
        [InlineData("abc123", "abc123", true)]
        [InlineData("abc123", "abc124", false)]
        public void CompareRule(string value, string other, bool valid)
        {
            // The value is compared with the Text of the TextEdit placed in Control.
            Assert.Equal(valid, new TextEditCompareRule { Control = Edit(other) }.Validate(null, value));
        }

        [Fact]
        public void FormChecksSetErrorTextOnTheEditor()
        {
            TextEdit mobile = Edit("1391234");
            // The extension check writes its message to the editor's ErrorText, built from the
            // given label followed by a fixed suffix. It also returns a result whose HasError
            // tells the caller the outcome.
            Assert.True(mobile.ValidateMobileNum("手机").HasError);
            Assert.Equal("手机格式不正确", mobile.ErrorText);
            Assert.False(Edit("13912345678").ValidateMobileNum("手机").HasError);
            // An empty telephone fails with the false argument, while an empty email passes, so
            // only a filled-in email is checked.
            Assert.True(Edit("").ValidateTelNum("电话", false).HasError);
            Assert.False(Edit("").ValidateEmail().HasError);
            Assert.True(Edit("a@b").ValidateEmail().HasError);
            Assert.True(Edit("abcdefghij123").ValidateFundPwd().HasError);
            Assert.False(Edit("abc123").ValidateFundPwd().HasError);
        }
    }

    public class CommomTreeConditionTests
    {
        [Fact]
        public void RecursiveNodesGiveTheirConditionWithoutCommonNodes()
        {
            TreeList tree = new TreeList();
            TreeListNode a = tree.AppendNode("A", null);
            TreeListNode b = tree.AppendNode("B", null);
            a.Tag = "A";
            b.Tag = "B";
            // Both nodes are roots listed only in RecursionNodeList, so no common condition is
            // built.
            TreeNodeConditionResultWrapper wrapper = new TreeNodeConditionResultWrapper { Result = new TreeNodeConditionResult { RecursionNodeList = new List<TreeListNode> { a, b } } };

            TreeConditionData data = TreeNodeConditionHelper.ConvertCondition(wrapper);
            Assert.Null(data.CommonCondition);
            // The recursion nodes' tags are joined with commas and wrapped in parentheses and
            // single quotes: A and B give ('A,B').
            Assert.Equal("('A,B')", data.RecursionCondition);
        }
    }

    public class CommomVirtualKeyboardTests
    {
        [Fact]
        public void BackSpaceOnTheFirstOfThreeLinesDeletesTheCharBeforeTheCaret()
        {
            TextBox box = new TextBox { Multiline = true, Text = "ab\r\ncd\r\nef" };
            using (VirtualKeyboardXtraForm keyboard = new VirtualKeyboardXtraForm { TargetTextBox = box, VKInputMode = VK_INPUT_MODE.TextBox })
            {
                // The caret sits at index 2, after b on the first line. Backspace must remove only
                // b and leave the CRLF breaks of the later lines intact.
                box.Select(2, 0);
                // btnBackSpace is private, so FormProbe reads it, and PerformClick runs its Click
                // handler.
                FormProbe.Field<SimpleButton>(keyboard, "btnBackSpace").PerformClick();
                Assert.Equal("a\r\ncd\r\nef", box.Text);
            }
        }
    }

    public class CommomPagerTests
    {
        private static void Click(Control label)
        {
            // OnClick is protected on Control, so it is invoked through reflection to raise Click
            // on labels, which have no PerformClick.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(label, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void InitCountsPagesAndEnablesNavigation()
        {
            XtraPager pager = new XtraPager();
            pager.Init(250, 100, 1);
            // The page count is rows divided by page size, rounded up: 250/100 gives 3, 200/100
            // gives 2, and 0 rows still give 1 page.
            Assert.Equal(3, pager.PageCount);
            // Going by these assertions and the clicks in the next test, controls 9 and 10 go to
            // the first and previous page, and 5 and 6 to the next and last. On page 1 the first
            // pair is off; on page 3 of 3 the reverse holds.
            Assert.False(pager.GetControl(9).Enabled);
            Assert.False(pager.GetControl(10).Enabled);
            Assert.True(pager.GetControl(5).Enabled);
            Assert.True(pager.GetControl(6).Enabled);

            pager.Init(250, 100, 3);
            Assert.True(pager.GetControl(10).Enabled);
            Assert.False(pager.GetControl(5).Enabled);

            pager.Init(200, 100, 1);
            Assert.Equal(2, pager.PageCount);
            pager.Init(0, 100, 1);
            Assert.Equal(1, pager.PageCount);
            // With a single page, the last-page control is off as well.
            Assert.False(pager.GetControl(6).Enabled);
        }

        [Fact]
        public void NavigationRaisesExecWithTargetPage()
        {
            XtraPager pager = new XtraPager();
            ExecuteEventArg raised = null;
            pager.Exec += (s, e) => raised = e;
            pager.Init(250, 100, 2);

            // From page 2 of 3, next gives 3, previous 1, last 3 and first 1. Each Exec also
            // carries the page size 100.
            Click(pager.GetControl(5));
            Assert.Equal(3, raised.PageIndex);
            Assert.Equal(100, raised.PageSize);
            Click(pager.GetControl(10));
            Assert.Equal(1, raised.PageIndex);
            Click(pager.GetControl(6));
            Assert.Equal(3, raised.PageIndex);
            Click(pager.GetControl(9));
            Assert.Equal(1, raised.PageIndex);
        }

        [Fact]
        public void JumpBoxTakesASecondDigitAndRefusesLetters()
        {
            XtraPager pager = new XtraPager();
            pager.Init(2500, 100, 1);
            // The jump box is a private field read by reflection; after Init it shows the current
            // page, 1.
            TextEdit box = (TextEdit)typeof(XtraPager).GetField("txtPageTarget", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pager);
            Func<char, bool> typed = c =>
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
                // The box refuses a key by setting Handled, so this returns true when the key was
                // let through.
                return !e.Handled;
            };
            Assert.Equal("1", box.Text);
            // Typing 2 after 1 makes 12, within the 25 pages of 2500 rows, so it is allowed. A
            // letter is refused even on an empty box.
            Assert.True(typed('2'));
            box.Text = "";
            Assert.False(typed('a'));
        }
    }
}
