/*
 * The agreement data the agreement window (frmMarketApply) reads: TradeDataService runs its calls
 * through the 002 services (TradeProtocolQueryService for the agreement list,
 * CustomerApplyService for an application, UserStatusQueryService for the application status
 * after login), MarketApplyViewData builds the grid's views, and
 * ProtocolRow is an agreement row. The agreement query carries only the type, content, id and
 * market type; the audit and manage markers and the restricted flag are not carried and stay
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using NobleMetalTradeSys.BusinessService.CommodityApply;
using NobleMetalTradeSys.BusinessService.UserManage;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    /// <summary>
    /// 用户级别
    /// </summary>
    public enum UserLevel
    {
        /// <summary>
        /// Members take the default values 0 and 1 in declaration order.
        /// </summary>
        MasterAccount,
        BackEnd
    }

    /// <summary>
    /// 协议审核标记
    /// </summary>
    public enum Enum_AuditMarker
    {
        /// <summary>
        /// The values are explicit: 1, 2 and 11. A ProtocolRow marker that is never set holds 0,
        /// which matches none of these members.
        /// </summary>
        Enum_AuditMarker_01 = 1,
        Enum_AuditMarker_02 = 2,
        Enum_AuditMarker_11 = 11
    }

    /// <summary>
    /// Each factory here builds a ProtocolView and then fills ApplyStatus on every row before
    /// returning it, so a grid bound to the view shows the status column filled.
    /// </summary>
    public static class MarketApplyViewData
    {
        /// <summary>
        /// 协议行
        /// </summary>
        public class ProtocolRow
        {
            /// <summary>
            /// Filled from the reply's Seqid. Apply, SortDesc and the volume filter all match rows
            /// by this value.
            /// </summary>
            public long ProtocolId { get; set; }
            public int ProtocolType { get; set; }
            public string ProtocolContent { get; set; }
            public int EnterMarketType { get; set; }
            public string ApplyStatus { get; set; }
            /// <summary>
            /// Browsable(false) keeps these three properties out of a bound grid's generated
            /// columns. The agreement query never sets them, so the markers stay 0 and IsRestricted
            /// stays false.
            /// </summary>
            [Browsable(false)]
            public Enum_AuditMarker AuditMarker { get; set; }
            [Browsable(false)]
            public Enum_AuditMarker ManageMarker { get; set; }
            [Browsable(false)]
            public bool IsRestricted { get; set; }
        }

        /// <summary>
        /// 协议视图：绑定的行
        /// </summary>
        public class ProtocolView
        {
            public ProtocolView(IEnumerable<ProtocolRow> rows)
            {
                // The rows are copied into a new list, so later adds or removes on the source list
                // do not reach the view. The ProtocolRow objects are shared, so edits to a row
                // show in both.
                BindingData = new BindingList<ProtocolRow>(rows.ToList());
            }

            public BindingList<ProtocolRow> BindingData { get; private set; }

            public void SortDesc()
            {
                // BindingData is replaced with a new list rather than reordered in place, so a
                // grid still bound to the old BindingList keeps the old order until it is rebound.
                // Example: ids 3, 7, 5 become 7, 5, 3.
                BindingData = new BindingList<ProtocolRow>(BindingData.OrderByDescending(s => s.ProtocolId).ToList());
            }

            /// <summary>
            /// 当前用户的申请状态（会话中的协议申请状态）
            /// </summary>
            public void CreateFieldValue(int userId)
            {
                // Every row gets the same text, the name of the session's single application
                // status, so all rows show one value.
                foreach (ProtocolRow row in BindingData)
                    row.ApplyStatus = ConstantDataContext.CommodityApplyStatus.ToString();
            }

            public void Free()
            {
                // The shared BindingList is cleared, which also empties any grid bound to it.
                BindingData.Clear();
            }
        }

        public static ProtocolView CreateProtocolView(List<ProtocolRow> protocols, int userId)
        {
            ProtocolView view = new ProtocolView(protocols);
            view.CreateFieldValue(userId);
            return view;
        }

        /// <summary>
        /// 有成交量的协议行
        /// </summary>
        public static ProtocolView CreateVolumeView(List<ProtocolRow> protocols, List<exchmsg.VolumeInfo> volumes, int userId, CustomerApplyProtocolType protocolType)
        {
            // Only rows whose ProtocolId appears in volumes are kept. Example: rows with ids 1, 2,
            // 3 and volumes for id 2 give a view holding row 2 alone.
            ProtocolView view = new ProtocolView(protocols.Where(p => volumes.Exists(v => v.ProtocolId == p.ProtocolId)));
            view.CreateFieldValue(userId);
            return view;
        }
    }

    public static class TradeDataService
    {
        /// <summary>
        /// One DataManager is shared by the whole process, so its cached protocol list is common to
        /// every caller of GetInstance.
        /// </summary>
        private static readonly DataManager instance = new DataManager();

        public static DataManager GetInstance()
        {
            return instance;
        }

        public class DataManager
        {
            /// <summary>
            /// Holds the result of the last successful QueryProtocols. Until one succeeds the list
            /// is empty, and Apply returns null for every id.
            /// </summary>
            private List<MarketApplyViewData.ProtocolRow> protocols = new List<MarketApplyViewData.ProtocolRow>();

            /// <summary>
            /// 查询交易协议（TradeProtocolQueryService），超时返回null
            /// </summary>
            public List<MarketApplyViewData.ProtocolRow> QueryProtocols()
            {
                TradeProtocolQueryService service = new TradeProtocolQueryService();
                TradeProtocolQueryRequest request = new TradeProtocolQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID };
                // LoginChannel.Run runs the lambda to start the service and yields the reply. A
                // null reply or a non-success code leaves the cache as it was, and the method
                // returns null.
                TradeProtocolQueryReturn ret = LoginChannel.Run(request, () => { service.Request = request; service.Execute(); }) as TradeProtocolQueryReturn;
                if (ret == null || ret.RetCode != (int)ReturnCode.处理成功)
                    return null;
                // The whole cache is replaced, so rows from an earlier query that are missing from
                // this reply are dropped.
                protocols = ret.CurrentPacketData.Select(g => new MarketApplyViewData.ProtocolRow
                {
                    ProtocolId = g.Seqid, ProtocolType = g.ProtocolType, ProtocolContent = g.ProtocolContent, EnterMarketType = g.EnterMarketType
                }).ToList();
                return protocols;
            }

            /// <summary>
            /// 登录后查询用户状态（UserStatusQueryService），以应答中的协议申请状态设置会话的申请状态；超时或失败时不变
            /// </summary>
            public void QueryApplyStatus()
            {
                UserStatusQueryService service = new UserStatusQueryService();
                UserStatusQueryRequest request = new UserStatusQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, LoginAccount = ConstantDataContext.LoginAccount };
                UserStatusQueryReturn ret = LoginChannel.Run(request, () => { service.Request = request; service.Execute(); }) as UserStatusQueryReturn;
                // Only a successful reply changes the session status, and the reply's number is
                // cast to the enum as it is.
                if (ret != null && ret.RetCode == (int)ReturnCode.处理成功)
                    ConstantDataContext.CommodityApplyStatus = (NobleMetalTradeSys.Model.Enumerations.ECommodityApplyStatus)ret.CommodityApplyStatus;
            }

            public CustomerApplyReturn PublishProtocol(long protocolId, int userId)
            {
                // IsFirst is 1 here and 0 in ApplyNewProtocol; otherwise both calls build the same
                // request through Apply.
                return Apply(protocolId, 1);
            }

            public CustomerApplyReturn ApplyNewProtocol(long protocolId, int userId)
            {
                return Apply(protocolId, 0);
            }

            /// <summary>
            /// 申请协议（CustomerApplyService）：协议类型作为申请的交易类型，需审核；超时返回null
            /// </summary>
            private CustomerApplyReturn Apply(long protocolId, int isFirst)
            {
                // The row is looked up in the cache so that its EnterMarketType and ProtocolType
                // can go into the request. An id missing from the last query result returns null
                // without sending anything.
                MarketApplyViewData.ProtocolRow protocol = protocols.Find(s => s.ProtocolId == protocolId);
                if (protocol == null)
                    return null;
                CustomerApplyService service = new CustomerApplyService();
                CustomerApplyRequest request = new CustomerApplyRequest
                {
                    SID = ConstantDataContext.SID,
                    LoginID = ConstantDataContext.LoginID,
                    LoginAccount = ConstantDataContext.LoginAccount,
                    IsFirst = isFirst,
                    EnterMarketType = protocol.EnterMarketType,
                    ApplyCommodityGroup = new List<exchmsg.MarketApplyCommodityGroupType> { new exchmsg.MarketApplyCommodityGroupType { TradeType = protocol.ProtocolType, IsNeedAudit = 1 } }
                };
                // The request asks for one commodity group whose TradeType is the protocol type
                // and which is marked as needing audit.
                return LoginChannel.Run(request, () => { service.Request = request; service.Execute(); }) as CustomerApplyReturn;
            }

            /// <summary>
            /// 成交量查询：交易所没有该查询，返回null
            /// </summary>
            public exchmsg.QueryVolumeList QueryVolumeList()
            {
                return null;
            }

            public MarketApplyViewData.ProtocolView FilterProtocols(Predicate<MarketApplyViewData.ProtocolRow> match, bool all)
            {
                // FindAll returns a new list in the cached order, and the view copies it again.
                return new MarketApplyViewData.ProtocolView(protocols.FindAll(match));
            }
        }
    }

    public static class VolumeInfoExtensions
    {
        public static List<exchmsg.VolumeInfo> ToVolumeList(this List<exchmsg.VolumeInfo> volumes)
        {
            // Makes a shallow copy: a new list that holds the same VolumeInfo objects.
            return new List<exchmsg.VolumeInfo>(volumes);
        }
    }
}

namespace exchmsg
{
    /// <summary>
    /// The volume list the agreement window reads; the exchange has no such query.
    /// </summary>
    public class QueryVolumeList
    {
        /// <summary>
        /// The property is get-only and initialized, so it is never null. Nothing here adds to it,
        /// so it stays empty.
        /// </summary>
        public List<VolumeInfo> JavaListVolumeInfo { get; } = new List<VolumeInfo>();
    }

    public class VolumeInfo
    {
        public long ProtocolId { get; set; }
    }
}
