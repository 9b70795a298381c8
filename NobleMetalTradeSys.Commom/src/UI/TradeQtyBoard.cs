/*
 * A quantity entry control: a spin editor bounded by MinValue and MaxValue and stepped by
 * Increment, plus four quick-fill buttons whose captions supply preset quantities. Spinning snaps
 * the value to a multiple of Increment. Spins with a nonzero Increment raise OnTextValueChanged,
 * even when the value did not move. A quick fill below MinValue raises OnOverStepAlert instead of
 * changing the value. SetRangeValue reads both bounds from the cNoble and cMax label texts, so
 * those labels must be filled before it is called.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 交易数量板,包括输入框和数量板
    /// </summary>
    public partial class TradeQtyBoard : UserControl
    {
        /// <summary>
        /// 文本值变化
        /// </summary>
        public Action OnTextValueChanged;
        /// <summary>
        /// 超出范围警示
        /// </summary>
        public Action OnOverStepAlert;

        /// <summary>
        /// 获取设置允许申报的最大值.
        /// </summary>
        public decimal MaxValue
        {
            get;
            set;
        }

        /// <summary>
        /// 获取设置允许申报的最小值.
        /// </summary>
        public decimal MinValue
        {
            get;
            set;
        }

        /// <summary>
        /// 增加或者减少的量.
        /// </summary>
        public decimal Increment
        {
            get;
            set;
        }

        /// <summary>
        /// 获取设置文本值.
        /// </summary>
        public string Text
        {
            // Text shadows the UserControl's Text and reads and writes the spin editor's text
            // directly.
            get { return spinEditNumerical.Text; }
            set
            {
                this.spinEditNumerical.Text = value;
            }
        }

        /// <summary>
        /// 数量单位.
        /// </summary>
        public string DisplayUnit
        {
            get
            {
                return this.labelUnit.Text;
            }
            set
            {
                this.labelUnit.Text = value;
                // Moves the spin editor to start right after the unit label on the same row, with
                // a fixed 100 by 27 size.
                this.spinEditNumerical.Location = new Point(labelUnit.Location.X + labelUnit.Size.Width,
                    spinEditNumerical.Location.Y);
                this.spinEditNumerical.Size = new System.Drawing.Size(100, 27);

            }
        }

        /// <summary>
        /// 是否显示按钮;
        /// </summary>
        public bool IsDisplayButtons
        {
            get
            {
                return buttonX1.Visible;
            }
            set
            {
                // The four buttons are also set directly because the constructor calls this setter
                // before buttonXList is filled, while the list is still empty.
                buttonX1.Visible = buttonX5.Visible = buttonX2.Visible = buttonX4.Visible = value;
                foreach (SimpleButton ctrl in buttonXList)
                {
                    ctrl.Visible = value;
                }
            }
        }

        /// <summary>
        /// 是否设置默认的按钮.
        /// </summary>
        public bool IsDefaultMaxValue
        {
            get;
            set;
        }

        private List<SimpleButton> buttonXList = new List<SimpleButton>();

        #region 标题设值
        /// <summary>
        /// 设置范围值
        /// </summary>
        public void SetRangeValue()
        {
            // Strips the ≥, ≤, 量 and 手 marks from the label texts and parses what remains, so
            // "≥1手" gives 1; any other leftover text makes Convert.ToDecimal throw to the caller.
            this.MinValue = Convert.ToDecimal(cNoble.Text.Replace("≥", "").Replace("量", "").Replace("手", ""));
            this.MaxValue = Convert.ToDecimal(cMax.Text.Replace("≤", "").Replace("量", "").Replace("手", ""));
        }
        #endregion


        /// <summary>
        /// 构造函数
        /// </summary>
        public TradeQtyBoard()
        {
            InitializeComponent();
            // Hides the buttons before buttonXList is built; the IsDisplayButtons setter handles
            // the still-empty list.
            IsDisplayButtons = false;

            this.buttonXList = InitalButtonXList();
        }


        private List<SimpleButton> InitalButtonXList()
        {
            List<SimpleButton> simpleButtonList = new List<SimpleButton>();
            simpleButtonList.Add(this.buttonX1);
            simpleButtonList.Add(this.buttonX2);
            simpleButtonList.Add(this.buttonX4);
            simpleButtonList.Add(this.buttonX5);
            return simpleButtonList;
        }


        /// <summary>
        /// 增加值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spinEditNumerical_Spin(object sender, SpinEventArgs e)
        {
            // Non-numeric text makes Convert.ToDecimal throw; the catch below ignores it, leaving
            // the value as it was.
            try
            {
                // A zero step would divide by zero in the rounding below, so the spin is
                // swallowed.
                if (Increment == 0)
                {
                    e.Handled = true;
                    return;
                }
                if (!e.Handled)
                {
                    //增加
                    if (e.IsSpinUp)
                    {
                        // MaxValue 0 means no upper limit. Otherwise the step is refused when less
                        // than one Increment of room remains: with Max 100, Increment 5 and value
                        // 97 only 3 remain, so the spin is blocked.
                        if (MaxValue != 0 && MaxValue -
                           spinEditNumerical.Value < Increment)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            // The sum is floored to a multiple of Increment, snapping odd values
                            // onto the grid: value 7 with Increment 5 gives floor(12/5)*5 = 10,
                            // and 10 gives 15.
                            spinEditNumerical.Text = (Math.Floor((Convert.ToDecimal(spinEditNumerical.Text) + Increment) / Increment) * Increment).ToString();
                        }
                    }
                    else //减少
                    {
                        if (spinEditNumerical.Value > MinValue)
                        {
                            // The difference is raised to a multiple of Increment and kept at or
                            // above MinValue. Value 12 with Increment 5 gives ceiling(7/5)*5 = 10,
                            // and value 7 gives 5, or 6 when MinValue is 6.
                            spinEditNumerical.Text = Math.Max(MinValue, Math.Ceiling((Convert.ToDecimal(spinEditNumerical.Text) -
                                                            Increment) / Increment) * Increment).ToString();

                        }
                    }
                    if (spinEditNumerical.Text == "")
                    {
                        spinEditNumerical.Text = "0";
                    }
                    if (OnTextValueChanged != null)
                    {
                        OnTextValueChanged();
                    }
                    // Marking the event handled stops the editor from applying its own step on top
                    // of the value set here.
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {

            }

        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                // The button's caption is the quantity it fills in. A caption below MinValue
                // raises OnOverStepAlert and leaves the value unchanged, and a non-numeric caption
                // is ignored by the catch.
                if (MinValue > decimal.Parse(buttonX1.Text))
                {
                    if (OnOverStepAlert != null)
                    {
                        OnOverStepAlert();
                    }
                    return;
                }
                this.Text = buttonX1.Text;
                if (OnTextValueChanged != null)
                {
                    OnTextValueChanged();
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                if (MinValue > decimal.Parse(buttonX2.Text))
                {
                    if (OnOverStepAlert != null)
                    {
                        OnOverStepAlert();
                    }
                    return;
                }
                this.Text = buttonX2.Text;
                if (OnTextValueChanged != null)
                {
                    OnTextValueChanged();
                }

            }
            catch (Exception ex)
            {

            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            try
            {
                // These two buttons fill in half their caption using integer division, so a
                // caption of 5 gives 2; the half, not the caption, is compared with MinValue.
                if (MinValue > int.Parse(buttonX4.Text) / 2)
                {
                    if (OnOverStepAlert != null)
                    {
                        OnOverStepAlert();
                    }
                    return;
                }
                this.Text = (int.Parse(buttonX4.Text) / 2).ToString();
                if (OnTextValueChanged != null)
                {
                    OnTextValueChanged();
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            try
            {
                if (MinValue > int.Parse(buttonX5.Text) / 2)
                {
                    if (OnOverStepAlert != null)
                    {
                        OnOverStepAlert();
                    }
                    return;
                }
                this.Text = (int.Parse(buttonX5.Text) / 2).ToString();
                if (OnTextValueChanged != null)
                {
                    OnTextValueChanged();
                }
            }
            catch (Exception ex)
            {

            }
        }
    }
}
