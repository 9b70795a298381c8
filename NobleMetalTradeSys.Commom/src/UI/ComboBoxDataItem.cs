namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 下拉框数据项：Display 为显示文本，Value 为选择值
    /// </summary>
    public class ComboBoxDataItem
    {
        public ComboBoxDataItem()
        {
        }

        /// <summary>
        /// 显示文本与选择值相同
        /// </summary>
        public ComboBoxDataItem(string text)
        {
            this.Display = text;
            this.Value = text;
        }

        /// <summary>
        /// 选择值为 id
        /// </summary>
        public ComboBoxDataItem(int id, object text)
        {
            this.ID = id;
            this.Value = id.ToString();
            this.Display = System.Convert.ToString(text);
        }

        public int ID { get; set; }

        /// <summary>
        /// 选择值
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 显示文本
        /// </summary>
        public string Display { get; set; }

        /// <summary>
        /// 显示文本（同 Display）
        /// </summary>
        public string Text
        {
            get { return Display; }
            set { Display = value; }
        }

        public override string ToString()
        {
            return Display;
        }
    }
}
