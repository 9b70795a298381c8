/*
 * One row of SettleRevokeQuery2Return, with the members its caller (the settle revoke page query
 * service) fills.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// One revoked settlement row.
    /// </summary>
    public class SettleRevokeQuery2Info
    {
        public string GSETTLE_NO { get; set; }
        public int DEAL_DATE { get; set; }
        public string GDEALER_NO { get; set; }
        public string GORDER_NO { get; set; }
        public string GORDERSB_NO { get; set; }
        public string GDEALER_IF_TYPE { get; set; }
        public string GCOMMOD_NO { get; set; }
        public double GVARI_INTEREST { get; set; }
        public double GBUY_INVENTORY { get; set; }
        public double GSELL_INVENTORY { get; set; }
        public double GBUY_FROZEN_DEPOSIT { get; set; }
        public double GSELL_FROZEN_DEPOSIT { get; set; }
        public double GVARI_WEIGHT { get; set; }
        public string GGOLD_NO { get; set; }
        public double GVARI_PRICE { get; set; }
        public double GTOTAL_AMOUNT { get; set; }
        public string OPER_END_DATE { get; set; }
        public string OPER_END_TIME { get; set; }
        public string OPER_END_MARKER { get; set; }
        public string DEAL_REMARK { get; set; }
        /// <summary>
        /// Row number, counted on from the request's start index.
        /// </summary>
        public int Revoke_start_idx { get; set; }
    }
}
