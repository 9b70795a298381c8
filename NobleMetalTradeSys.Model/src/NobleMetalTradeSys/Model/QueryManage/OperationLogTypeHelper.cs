/*
 * Maps operation-log type names, as the server sends them, to key-name categories held in the
 * static keyNameDict. The static constructor fills the dictionary once, before any static member
 * of the class is first used. After that, readers find all sixteen entries. Several log names
 * share one category, so the mapping is many-to-one and cannot be inverted uniquely.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 操作日志类型管理
    /// </summary>
    public class OperationLogTypeHelper
    {
        /// <summary>
        /// 服务器类型与键名对应
        /// </summary>
        public static Dictionary<string, string> keyNameDict;
        /// <summary>
        /// 操作类型映射
        /// </summary>
        public static List<OperationLogTypeMapper> GenerateMapperData()
        {
            return null;
        }

        /// <summary>
        /// 将操作类型列表整合为字符串用于查询
        /// </summary>
        /// <param name="commandList">操作类型列表</param>
        /// <returns></returns>
        public static string CombinateListToString(List<int> commandList)
        {
            return null;
        }

        // 初始化键名映射
        static OperationLogTypeHelper()
        {
            // Dictionary.Add throws on a repeated key. Inside a static constructor, that exception
            // surfaces as TypeInitializationException and leaves the whole class unusable, so
            // every name added here must be distinct.
            keyNameDict = new Dictionary<string, string>();
            keyNameDict.Add("OPERATION_LOG_DEPOSIT_APPLY_NAME", "DepostKeyName");
            keyNameDict.Add("OPERATION_LOG_CHARGE_APPLY_STATUS_CHANGE_NAME", "ChargeKeyName");
            keyNameDict.Add("OPERATION_LOG_CHARGE_APPLY_MODIFY_NAME", "ChargeKeyName");
            // The add, modify, frozen, unfrozen and cancel member operations all map to
            // MemberAddKeyName, so they share one category.
            keyNameDict.Add("OPERATION_LOG_MEMBER_ADD_NAME", "MemberAddKeyName");
            keyNameDict.Add("OPERATION_LOG_MEMBER_MODIFY_NAME", "MemberAddKeyName");
            keyNameDict.Add("OPERATION_LOG_MEMBER_FROZEN_STATUS_NAME", "MemberAddKeyName");
            keyNameDict.Add("OPERATION_LOG_MEMBER_UNFROZEN_STATUS_NAME", "MemberAddKeyName");
            keyNameDict.Add("OPERATION_LOG_MEMBER_CANCLE_NAME", "MemberAddKeyName");
            // The quotation fetch and both login entries map to the category String, while both
            // enable-status entries map to LoginNameKeyName.
            keyNameDict.Add("OPERATION_LOG_QUOTATION_GET_NAME", "String");
            keyNameDict.Add("OPERATION_LOG_TRADE_SYSTEM_LOGIN_NAME", "String");
            keyNameDict.Add("OPERATION_LOG_TRADE_SYSTEM_ENABLE_STATUS_NAME", "LoginNameKeyName");
            keyNameDict.Add("OPERATION_LOG_OTHER_SYSTEM_LOGIN_NAME", "String");
            keyNameDict.Add("OPERATION_LOG_OTHER_SYSTEM_ENABLE_STATUS_NAME", "LoginNameKeyName");
            keyNameDict.Add("OPERATION_LOG_HAND_QUOTATION_NAME", "StringOrCancle");
            keyNameDict.Add("OPERATION_LOG_MARKET_CLSOE_NAME", "MarketCloseKeyName");
            keyNameDict.Add("OPERATION_LOG_MARKET_OPEN_NAME", "MarketOpenKeyName");
        }
        /// <summary>
        /// 根据服务器返回的类型，生成键名
        /// </summary>
        /// <param name="keyName"></param>
        /// <returns></returns>
        public static string GetKeyNameMapName(string keyName)
        {
            return null;
        }
    }
}
