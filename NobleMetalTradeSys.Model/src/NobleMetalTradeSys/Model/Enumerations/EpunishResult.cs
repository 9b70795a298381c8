namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// 惩罚结果
    /// </summary>
    public enum EpunishResult
    {
        /// <summary>
        /// 待审批
        /// </summary>
        [EnumExtension("待审批")]
        NoDeal = 0,
        /// <summary>
        /// 审批通过，执行中
        /// </summary>
        [EnumExtension("审批通过，执行中")]
        ApprovedAndDealing=1,
        /// <summary>
        /// 审批不通过，未执行，流程失败
        /// </summary>
        [EnumExtension("审批不通过，未执行，流程失败")]
        ApproveNoPass = 2,
        /// <summary>
        /// 执行成功，流程结束
        /// </summary>
        [EnumExtension("执行成功，流程结束")]
        DealingSuccess = 3,
        /// <summary>
        /// 执行失败流程结束
        /// </summary>
        [EnumExtension("执行失败流程结束")]
        DealingFaile = 4,



    }
}
