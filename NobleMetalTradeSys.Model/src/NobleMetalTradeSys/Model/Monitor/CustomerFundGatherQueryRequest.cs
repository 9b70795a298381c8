/*
 * Carries the filter, scope, paging, sorting and column-selection parameters for a customer fund
 * summary query, and extends BaseRequest. Each member is a private backing field behind a get/set
 * property that stores the value as given. Nothing here validates values or sets defaults, so an
 * unassigned int reads 0 and an unassigned string reads null. The login and user fields sit beside
 * the scope ID strings, the row window, the sort settings and the OB0X to OB9X switches that
 * choose which classification columns come back.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户资金汇总查询请求
    /// </summary>
    public class CustomerFundGatherQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// Stored as given; the return types carry their own LoginID, which their descriptions call
        /// the login ID of the request.
        /// </summary>
        private int _LoginID;
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get { return _LoginID; } set { _LoginID = value;} }
        
        private int _UserID;
        /// <summary>
        /// 发送当前请求的客户ID
        /// </summary>
        public int UserID { get { return _UserID; } set { _UserID = value;} }
        
        private int _UserType;
        /// <summary>
        /// 用户类型,操作员和客户
        /// </summary>
        public int UserType { get { return _UserType; } set { _UserType = value; } }

        /// <summary>
        /// Each ID string packs several IDs into one value; this class neither splits nor checks
        /// it, and it stays null if never assigned.
        /// </summary>
        private string _ReOrganIdStr;
        /// <summary>
        /// 经纪公司ID串，用于支持一次请求可以查询多个经纪公司下的数据
        /// </summary>
        public string ReOrganIdStr { get { return _ReOrganIdStr; } set { _ReOrganIdStr = value;} }
        
        private string _OrganIdStr;
        /// <summary>
        /// 机构ID串，用于支持一次请求可以查询多个机构下的数据,结果集中每个机构的去重客户um在结果中填充
        /// </summary>
        public string OrganIdStr { get { return _OrganIdStr; } set { _OrganIdStr = value;} }

        private string _ReBrokerIdStr;
        /// <summary>
        /// 经纪人ID串，用于支持一次请求可以查询多个经纪人节点下的数据
        /// </summary>
        public string ReBrokerIdStr { get { return _ReBrokerIdStr; } set { _ReBrokerIdStr = value; } }

        private string _BrokerIdStr;
        /// <summary>
        /// 营业部ID串，用于支持一次请求可以查询多个营业部下的数据
        /// </summary>
        public string BrokerIdStr { get { return _BrokerIdStr; } set { _BrokerIdStr = value;} }
        
        /// <summary>
        /// Left unassigned, this field is null, not the empty string that the description names as
        /// the value that skips the condition.
        /// </summary>
        private string _LoginAccount;
        /// <summary>
        /// 客户账号支持精确匹配和模糊匹配，如果为“”忽略此条件
        /// </summary>
        public string LoginAccount { get { return _LoginAccount; } set { _LoginAccount = value; } }

        /// <summary>
        /// 客户名称支持精确匹配和模糊匹配，如果为“”忽略此条件
        /// 非必输字段
        /// </summary>
        private string _UserName;
        public string UserName { get { return _UserName; } set { _UserName = value; } }

        /// <summary>
        /// BeginRow and EndRow are not checked against each other or against zero, and both start
        /// at 0.
        /// </summary>
        private int _BeginRow;
        /// <summary>
        /// 取查询结果的开始行
        /// </summary>
        public int BeginRow { get { return _BeginRow; } set { _BeginRow = value; } }

        private int _EndRow;
        /// <summary>
        /// 取查询结果的结束行
        /// </summary>
        public int EndRow { get { return _EndRow; } set { _EndRow = value;} }

        private string _SortColumn;
        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortColumn { get { return _SortColumn; } set { _SortColumn = value;} }

        /// <summary>
        /// Any string is accepted; nothing here limits SortMode to ASC or DESC or checks that
        /// SortColumn names a real field.
        /// </summary>
        private string _SortMode;
        /// <summary>
        /// 用于对SortColumn指定的字段进行排序的方式，“ASC”为升序，“DESC”为降序
        /// </summary>
        public string SortMode { get { return _SortMode; } set { _SortMode = value;} }

        /// <summary>
        /// An unset request reads 0, which the description maps to the previous day's end-of-day
        /// detail query rather than the real-time calculation.
        /// </summary>
        private int _QueryType;
        /// <summary>
        /// 查询类型1 :当前资金实时计算方式查询 , 0 : 昨日终结资金明细查询
        /// 计算的费用 和 关闭 的浮动盈亏取了代理部的值 ,会和客户端当前显示的值有所出入采用这种方式是为了极速显示
        /// 如果想和客户界面上显示的完全一致调用原接口6040
        /// </summary>
            public int QueryType { get { return _QueryType; } set { _QueryType = value; } }


            /// <summary>
            /// 开始日期
            /// </summary>
            private long _StartDate;
            /// <summary>
            /// StartDate and EndDate are 64-bit values with no range or ordering check; both start
            /// at 0.
            /// </summary>
            public long StartDate { get { return _StartDate; } set { _StartDate = value; } }
            /// <summary>
            /// 结束日期
            /// </summary>
            private long _EndDate;
            public long EndDate { get { return _EndDate; } set { _EndDate = value; } }
                /// <summary>
                /// 经纪公司类型（和UserInfo表上的BrkType字段含义一样, 20代表普通机构 , 2代表代理商）
                /// 请求时 : 如果为-1 忽略错误的类型过滤
                /// </summary>
            private int _BrkType;
            /// <summary>
            /// An unset BrkType reads 0, which is neither of the two described types (20 or 2) nor
            /// the -1 value that skips type filtering.
            /// </summary>
            public int BrkType { get { return _BrkType; } set { _BrkType = value; } }
                     /// <summary>
                     /// 机构类型
                     /// 0 : 未指定
                     /// 99 : 子机构
                     /// 20 : 机构
                     /// </summary>
            private int _OrgType;
            /// <summary>
            /// Unset, OrgType reads 0, the value described as unspecified.
            /// </summary>
            public int OrgType { get { return _OrgType; } set { _OrgType = value; } }
            /// <summary>
            /// 查询用户的状态条件
            /// </summary>
            private string _UserStatusCondition;
            public string UserStatusCondition { get { return _UserStatusCondition; } set { _UserStatusCondition = value; } }


            /// <summary>
            /// 客户姓名匹配方式（模糊匹配 or 精确匹配）
            /// </summary>
            private int _IgnoreFlag;
            /// <summary>
            /// IgnoreFlag is an int, and the values that mean fuzzy or exact matching are not
            /// defined in this class.
            /// </summary>
            public int IgnoreFlag { get { return _IgnoreFlag; } set { _IgnoreFlag = value; } }
            /// <summary>
            /// 经纪公司树节点字段名称（2 代理商OR20 机构）
            /// </summary>
            private int _OrgOrBrk;
            /// <summary>
            /// OrgOrBrk uses the same 2 and 20 codes that the BrkType description gives.
            /// </summary>
            public int OrgOrBrk { get { return _OrgOrBrk; } set { _OrgOrBrk = value; } }
        #region 要返回的客户MIS号分类字段

            /// <summary>
            /// 客户MIS号十六进制字符串第一位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB0X;
            /// <summary>
            /// OB0X to OB9X are ten independent switches, one for each character of the hexadecimal
            /// MIS number; the digit in each name is one less than the 1-based position, so OB3X
            /// selects the fourth character.
            /// </summary>
            public string OB0X { get { return _OB0X; } set { _OB0X = value; } }
            /// <summary>
            /// 客户MIS号十六进制字符串第二位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB1X;
            public string OB1X { get { return _OB1X; } set { _OB1X = value; } }
            /// <summary>
            /// 客户MIS号十六进制字符串第三位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB2X;
            public string OB2X { get { return _OB2X; } set { _OB2X = value; } }
            /// <summary>
            /// 客户MIS号十六进制字符串第四位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB3X;
            public string OB3X { get { return _OB3X; } set { _OB3X = value; } }
            /// <summary>
            /// 客户MIS号十六进制字符串第五位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB4X;
            public string OB4X { get { return _OB4X; } set { _OB4X = value; } }
            /// <summary>
            /// 客户MIS号十六进制字符串第六位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB5X;
            public string OB5X { get { return _OB5X; } set { _OB5X = value; } }
            /// <summary>
            /// 客户MIS号十六进制字符串第七位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB6X;
            public string OB6X { get { return _OB6X; } set { _OB6X = value; } }
            /// <summary>
            /// 客户MIS号十六进制字符串第八位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB7X;
            public string OB7X { get { return _OB7X; } set { _OB7X = value; } }
            /// <summary>
            /// 客户MIS号十六进制字符串第九位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB8X;
            public string OB8X { get { return _OB8X; } set { _OB8X = value; } }
            /// <summary>
            /// 客户MIS号十六进制字符串第十位(数组下表从1开始) , 如果为空字符串则该字段不被返回 
            /// </summary>
            private string _OB9X;
            /// <summary>
            /// An unassigned switch is null, not empty; the description names only the empty string
            /// as the value that leaves the field out.
            /// </summary>
            public string OB9X { get { return _OB9X; } set { _OB9X = value; } }

        #endregion
    }
}
