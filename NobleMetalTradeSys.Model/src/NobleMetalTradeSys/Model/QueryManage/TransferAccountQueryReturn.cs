/*
 * Multi-packet transfer query reply typed to TransferAccountGroup, adding login ID and total
 * record count.
 */
using exchmsg;
namespace NobleMetalTradeSys.Model.QueryManage { 
public class TransferAccountQueryReturn : BaseMultiPacketReturn<TransferAccountQueryRes.TransferAccountGroup> { 
public int LoginID { get; set; } 
public int TotalRecordNum { get; set; } 
} 
}
