namespace NobleMetalTradeSys.Commom.ArrangeAlgorithm
{
    /// <summary>
    /// 分组控件的位置信息
    /// </summary>
    public class GroupControlPosition
    {
        /// <summary>
        /// X轴位置
        /// </summary>
        public int X { get; set; }
        /// <summary>
        /// Y轴位置
        /// </summary>
        public int Y { get; set; }
        /// <summary>
        /// 行高
        /// </summary>
        public int Height { get; set; }
    }
}
