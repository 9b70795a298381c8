/*
 * Plain data record for one fund transfer between a bank account and a trade-center account, as
 * returned by a transfer query.
 */
using System; 
namespace NobleMetalTradeSys.Model.QueryManage { 
public class TransferAccountInfo { 
public string BankFlow { get; set; } 
public string TradeCenterFlow { get; set; } 
public string TradeCenterAccount { get; set; } 
public string BankAccount { get; set; } 
public string TransferAccountBankName { get; set; } 
public string AccountType { get; set; } 
/// <summary>
/// Amount is a double, so sums or comparisons can carry binary rounding error.
/// </summary>
public double Amount { get; set; } 
public string OperType { get; set; } 
public string ProcessResult { get; set; } 
public string OpLoginAccount { get; set; } 
public DateTime OperDate { get; set; } 
public string Remark { get; set; }
} 
}
