/*
 * Carries one broker firm's clearing outcome as the bank reports it, as a plain property bag with
 * no logic. Every field is a string, the amount and result code included, so callers compare or
 * parse text rather than numbers.
 */
using System.ServiceModel;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class CCBBrokerClearingResultEntity
    {
        /// <summary>
        /// 建行返回的经纪公司清算委托号  
        /// </summary>        
        public string BrokerOrder
        {
            // DebuggerStepThrough on each accessor makes the debugger step over these
            // auto-property bodies; it has no effect at run time.
            [System.Diagnostics.DebuggerStepThrough()]
            get;
            [System.Diagnostics.DebuggerStepThrough()]
            set;
        }
        /// <summary>
        /// 经纪公司会员号  
        /// </summary>                 
        public string BrokerMemberNumber
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get;
            [System.Diagnostics.DebuggerStepThrough()]
            set;
        }
        /// <summary>
        /// 经纪公司会员名称   
        /// </summary>                    
        public string BrokerMemberName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get;
            [System.Diagnostics.DebuggerStepThrough()]
            set;
        }
        /// <summary>
        /// 清算资金  
        /// </summary>                 
        public string BrokerClearingAmount
        {
            // The amount is kept as text, so any arithmetic needs a parse first, and an empty or
            // non-numeric value only fails at that point.
            [System.Diagnostics.DebuggerStepThrough()]
            get;
            [System.Diagnostics.DebuggerStepThrough()]
            set;
        }
        /// <summary>
        /// 清算结果 
        /// "0"表示成功， "1"表示失败， "2"表示文件确认失败
        /// </summary>              
        public string BrokerClearingResult
        {
            // Matching is by string, so a padded value will not equal the listed codes.
            [System.Diagnostics.DebuggerStepThrough()]
            get;
            [System.Diagnostics.DebuggerStepThrough()]
            set;
        }
        /// <summary>
        /// 清算结果失败原因 
        /// </summary>              
        public string BrokerErrorMsg
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get;
            [System.Diagnostics.DebuggerStepThrough()]
            set;
        }
        /// <summary>
        /// 备注 
        /// </summary>              
        public string BrokerRemark
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get;
            [System.Diagnostics.DebuggerStepThrough()]
            set;
        }
    }
}
