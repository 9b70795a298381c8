/*
 * Holds one delivery order's details, with display text alongside numeric codes, and makes records
 * sortable through IComparable using only DeliveryDate64.
 */
using System; 
using System.Windows.Forms;
namespace NobleMetalTradeSys.Model.Trade { 
public class DeliveryDetailInfo : IComparable { 
public string LoginAccount { get; set; } 
public string CustomerName { get; set; } 
public long DeliveryOrderID { get; set; } 
public string ApplyDate { get; set; } 
public string DeliveryDate { get; set; } 
/// <summary>
/// This numeric date is the only sort key; the string DeliveryDate is never compared, so both must
/// agree for the sorted order to match what is shown.
/// </summary>
public long DeliveryDate64 { get; set; } 
public int DeliveryStatus { get; set; } 
public int OrgID { get; set; } 
public string DeliveryStatusText { get; set; } 
public int DeliveryType { get; set; } 
public string DeliveryTypeText { get; set; } 
public int CommodityId { get; set; } 
public string CommodityName { get; set; } 
public int DeliveryQuantity { get; set; } 
public string DeliveryQuantityStr { get; set; } 
public double DeliveryWeight { get; set; } 
public string DeliveryCommodityName { get; set; } 
public long HoldPositionID { get; set; } 
public string DeliveryPrice { get; set; } 
/// <summary>
/// 提货手续费
/// </summary>
public string DeliveryCommission { get; set; } 
public string DeliveryAmount { get; set; } 
public string Desc { get; set; } 
public int DealLoginID { get; set; } 
public string DealLoginName { get; set;}
public int CustomerUserID { get; set; } 
public int RefID { get; set; } 
        /// <summary>
        /// The cast throws on null or another type, and equal dates return 0. For example, a record
        /// at 5 against one at 3 returns a positive value, so the record at 3 sorts first.
        /// </summary>
        public int CompareTo(object obj)
        {
            return this.DeliveryDate64.CompareTo(((DeliveryDetailInfo)obj).DeliveryDate64);
        }
        }
}
