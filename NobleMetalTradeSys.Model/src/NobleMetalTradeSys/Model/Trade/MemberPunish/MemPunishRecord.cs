
/*
 * Holds one punishment record for a member under an organization as plain settable properties with
 * no logic, pairing numeric codes with their display texts.
 */
namespace NobleMetalTradeSys.Model.Trade.MemberPunish
{
	/// <summary>
	/// 机构下的会员惩罚记录
	/// </summary>
    public class MemPunishRecord
    {
		
		public int RecordID { get; set; }
		public int OperateLoginID { get; set; }
		public string OperateLoginAccount { get; set; }
		public int PunishMemID { get; set; }
		public string PunishMemNum { get; set; }
		/// <summary>
		/// The numeric punish type and its text are set separately, and nothing here keeps them
		/// consistent.
		/// </summary>
		public int PunishType { get; set; }
		public string PunishTypeText { get; set; }
		/// <summary>
		/// The dates and the price are held as strings, so this class enforces no format or
		/// parsing.
		/// </summary>
		public string CreateDate { get; set; }
		public int CommodityID { get; set; }
		public string CommodityName { get; set; }
		public string Price { get; set; }
		public int Quantity { get; set; }
		public int OpenDirector { get; set; }
		public string Direction { get; set; }
		public string Reason { get; set; }
		public int ApproveLoginID { get; set; }
		public string ApproveLoginAccount { get; set; }
		public string ApproveDate { get; set; }
		public int Status { get; set; }
		public string StatusText { get; set; }
		public string Result { get; set; }
		public string Memo { get; set; }
	} 
}
