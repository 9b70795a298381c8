using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// Raises ValueChanging with (old, new) whenever the text changes.
    /// </summary>
    public class MyNumericUpDown : NumericUpDown
    {
        #region Constructors, Destructors

        /// <summary>
        ///  Initializes a new instance of MyNumericUpDown
        /// </summary>
        public MyNumericUpDown()
        {
        }

        #endregion Constructors, Destructors

        #region Private Fields

        private decimal _currValue;

        private decimal _tempValue;

        #endregion Private Fields

        #region Public Events

        /// <summary>
        /// 数值发生改变时触发
        /// </summary>
        public event Action<decimal, decimal> ValueChanging;

        #endregion Public Events

        #region Public Methods

        /// <summary>
        /// 重写向下的按钮
        /// </summary>
        public override void DownButton()
        {
            if (!ReadOnly)
            {
                // Snapshot taken before base changes Value, so handlers get the prior value first.
                // When ReadOnly, the buttons do nothing.
                _tempValue = _currValue;
                base.DownButton();
            }
        }

        /// <summary>
        /// 重写向上的按钮
        /// </summary>
        public override void UpButton()
        {
            if (!ReadOnly)
            {
                _tempValue = _currValue;
                base.UpButton();
            }
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// 输入框中的文本发生改变的事件
        /// </summary>
        /// <param name="e">参数</param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            // _tempValue is refreshed from the last reported value, so typed edits and
            // button presses both report the actual previous value.
            _tempValue = _currValue;
            _currValue = this.Value;
            this.ValueChanging?.Invoke(_tempValue, _currValue);
        }

        #endregion Protected Methods
    }
}
