using System.ServiceModel;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户再调期货额信息
    /// </summary>
    public class CustomDepositInfo
    {  
        /// <summary>
        /// 客户账号
        /// </summary>
         public string LoginAccount
         {
             get;
             set;
         }


        /// <summary>
        /// 客户Id
        /// </summary>
         public int UserId
         {
             // UserId, MemberId and CommodityClassId default to 0 when they are unset.
             get;
             set;
         }

        /// <summary>
        /// 客户名称
        /// </summary>
         public string CustomerName
         {
             get;
             set;
         }
         /// <summary>
         /// 交易会员Id
         /// </summary>
         public int MemberId
         {
             get;
             set;
         }

        /// <summary>
        /// 交易会员编码
        /// </summary>
         public string MemberNum
         {
             get;
             set;
         }
         /// <summary>
        /// 交易会员名称
        /// </summary>
         public string MemberName
         {
             get;
             set;
         }
         /// <summary>
         /// 更新人账号
         /// </summary>
         public string OperateAccount
         {
             get;
             set;
         }
         /// <summary>
         /// 更新时间
         /// </summary>
         public long OperateTime
         {
             // OperateTime is a long, not a DateTime, so its unit and epoch depend on whatever
             // code writes it, and nothing here converts it.
             get;
             set;
         }
         /// <summary>
         /// 商品大类Id
         /// </summary>
         public int CommodityClassId
         {
             get;
             set;
         }
         /// <summary>
         /// 商品大类名称
         /// </summary>
         public string CommodityClassName
         {
             get;
             set;
         }
         /// <summary>
         /// 修改后的再调期货额比例
         /// </summary>
         public double NewDepositRatio
         {
             // As a double, the ratio can pick up binary rounding, for example 0.1 + 0.2 gives
             // 0.30000000000000004, so compare it with a tolerance rather than with ==.
             get;
             set;
         }
         /// <summary>
         /// 修改标志
         /// </summary>
         public string ChangeFlag
         {
             // ChangeFlag and BatchNum are free strings and this type puts no limit on their
             // values.
             get;
             set;
         }
         /// <summary>
         /// 记录批量号
         /// </summary>
         public string BatchNum
         {
             get;
             set;
         }
    }
}
