using System.Collections.Generic;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// Sets a role's menu permissions; MenupermGroupCnt should match the number of entries in
    /// MenupermGroupList, which may be null until filled.
    /// </summary>
    public class MenuRoleSettingRequest : BaseRequest
    {
        /// <summary>
        ///登陆ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        ///交易模式,0-实盘，1-模拟
        /// </summary>
        public int TradeMode { get; set; }
        /// <summary>
        ///权限角色ID (UserType_UserID，例如：
        ///管理员: 1_(-1)
        ///风控师: 2_(-1)
        ///组织管理员: 4_(D)
        ///经纪人: 8_xx
        ///客户: 16_xx
        ///)
        /// </summary>
        public int RoleID { get; set; }
        /// <summary>
        ///菜单权限项组数
        /// </summary>
        public int MenupermGroupCnt { get; set; }
        /// <summary>
        ///菜单权限项列表
        /// </summary>
        public List<MenupermGroup> MenupermGroupList { get; set; }
        
        /// <summary>
        /// MenuPerm is a bit mask, so several rights combine by OR, for example view plus export is
        /// 1 + 2048 = 2049. Flags from 2147483648 upward no longer fit in 32 bits, which is why the
        /// field is long rather than int.
        /// </summary>
        public class MenupermGroup
        {
            /// <summary>
            ///菜单ID
            /// </summary>
            public int MenuID { get; set; }

            /// <summary>
            ///菜单权限项
            ///功能开关(自定义)
            ///        1	//查看菜单
            ///        2	//开
            ///        4	//关
            ///        8	//审批
            ///        16	//批准
            ///        32	//拒绝
            ///        64	//保存
            ///        128	//下重新
            ///        256	//删除
            ///        512	//确定
            ///        1024	//取消
            ///        2048	//导出
            ///        4096	//编辑

            ///客户设置权限(自定义)
            ///        8192	//自定义收取方式
            ///        16384	//内部转账调整
            ///        32768	//修改资金预警限额
            ///        65536	//客户状态(登\撤)
            ///        131072	//修改保证金模式
            ///        262144	//客户佣金收取设置

            ///交易设置权限(自定义)
            ///        1048576	//交易状态
            ///        2097152	//交易时间段
            ///        4194304	//是否增加平仓笔数
            ///        8388608	//是否需要手工确认
            ///        16777216	//挂单成交是否按指定价格
            ///        33554432	//委托单到期处理方式
            ///        67108864	//执行优先级
            ///        134217728	//订单提交类型
            ///        268435456	//合约改变时设置
            ///        536870912	//新委托允许反向
            ///        1073741824	//委托单允许反向
            ///        2147483648	//成交后冻结保证金
            ///        4294967296	//撤单后冻结保证金
            ///        8589934592	//产生非持仓的新单才时冻结客户资金
            ///        17179869184	//止损单价格变动过滤器
            ///        34359738368	//止损单价格条件
            ///        68719476736	//止盈单价格变动过滤器
            ///        137438953472	//止盈单价格条件
            ///        274877906944	//限价单成交冻结方式
            ///        549755813888	//止损单成交冻结方式
            ///        1099511627776	//是否自动转换订单类型
            ///        2199023255552	//冻结资金的设置
            ///        4398046511104	//冻结持仓的设置

            ///系统设置权限(自定义)
            ///        8796093022208	//行情被禁止时预处理模式
            ///        17592186044416	//交易被禁止时预处理模式
            ///        70368744177664	//交易品种维护
            /// </summary>
            public long MenuPerm { get; set; }

            /// <summary>
            ///操作类型
            ///新增
            ///        Add = 0,
            ///修改
            ///        Modify = 1,
            ///删除
            ///        Delete = 2,
            ///更改
            ///        Update = 3
            /// </summary>
            public MenuRoleOperType OperType 
			{ 
				// OperType says whether this group is added, modified, deleted or updated for the
				// role.
				get;
				set; 
			}

            /// <summary>
            ///操作日期(格式:YYYYMMDD)
            /// </summary>
            public long OperDate { get; set; }
        }
    }
}
