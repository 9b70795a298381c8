/*
 * Adds a branch member record through the center system. BuildRequestData takes the header and
 * operator from the stored request and every branch setting from its MemInfo, fixing the operation
 * to Add and batch_apply_setting_flag to 0. FillReturnData accepts only a respond packet and
 * copies its header and result into a CenterMemAddReturn, which Return exposes. A reply that does
 * not parse raises ExchangeClientException.
 */
using System.Net.Sockets;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage.CustomerCenter;
using NobleMetalTradeSys.AppLogic.Protocols;
using exchmsg;
using NobleMetalTradeSys.BusinessService.CommFun;
using NobleMetalTradeSys.NetworkInterface.Protocols;

namespace NobleMetalTradeSys.BusinessService.UserManage.CustomerCenter
{
    /// <summary>
    /// 客户中心管理 客户端 网点信息添加服务 新版本
    /// </summary>
    public class CenterMemAddService : NobleMetalTradeSys.BusinessService.BaseCenterBusinessService<CenterMemAddReq, CenterMemAddRes>
    {
        /// <summary>
        /// Add request. BuildRequestData reads both its header fields and its MemInfo, so neither
        /// may be null when the request is built.
        /// </summary>
        private NobleMetalTradeSys.Model.UserManage.CustomerCenter.CenterMemAddRequest req = null;
        /// <summary>
        /// Null until a reply parses. Each parsed reply replaces it with a new object.
        /// </summary>
        private NobleMetalTradeSys.Model.UserManage.CustomerCenter.CenterMemAddReturn _CenterMemAddReturn = null;

        #region 接口属性

        /// <summary>
        /// 请求数据
        /// </summary>
        public override BaseRequest Request
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        public override BaseReturn Return
        {
            // Result of the last successful parse, or null before one.
            get { return this._CenterMemAddReturn; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override uint CommandReqCode
        {
            get { return (uint)CoreProtocolCommand.CenterMemAddReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override uint CommandResCode
        {
            get { return (uint)CoreProtocolCommand.CenterMemAddRsp; }
        }
        #endregion

        protected override CenterMemAddReq BuildRequestData()
        {
            exchmsg.CenterMemAddReq request = new exchmsg.CenterMemAddReq();

            request.Timestamp = this.req.Timestamp;
            request.ReturnFlag = this.req.ReturnFlag;
            request.SourceAddress = this.req.SourceAddress;
            request.Source = this.req.Source;
            request.TargetAddress = this.req.TargetAddress;
            request.Target = this.req.Target;
            // Always Add, whatever the stored request holds.
            request.OperationMode = (int)NobleMetalTradeSys.Model.BusinessService.OperationType.Add;
            request.Operator = this.req.Operator;
            request.OperatorType = this.req.OperatorType;
            // Branch identity: trade member, trader, member ID, parent member, branch host and
            // source IP, all taken from MemInfo.
            request.Member_TradeMemberID = this.req.MemInfo.TradeMemberID;
            request.Member_TraderID = this.req.MemInfo.TraderID;
            request.MemberID = this.req.MemInfo.MemberID;
            request.parent_member = this.req.MemInfo.ParentMember;
            request.branch_host = this.req.MemInfo.BranchHost;
            request.source_IP = this.req.MemInfo.SourceIP;
            // Exchange, finance and reserve rates, rebate mediator defaults and range, branch
            // limit, and price and overdraw ranges are copied as given, with no range checks here.
            request.exch_mum2numRate = this.req.MemInfo.ExchMum2NumRate;
            request.exch_num2mumRate = this.req.MemInfo.ExchNum2MumRate;
            request.exch_financeRate = this.req.MemInfo.ExchFinanceRate;
            request.exch_reserveRatio = this.req.MemInfo.ExchReserveRatio;
            request.DefaultRebateMediatorRate = this.req.MemInfo.DefaultRebateMediatorRate;
            request.RebateMediatorRateRange = this.req.MemInfo.RebateMediatorRateRange;
            request.branchLimitNum = this.req.MemInfo.BranchLimitNum;
            request.RiseLimitPriceRange = this.req.MemInfo.RiseLimitPriceRange;
            request.FallLimitPriceRange = this.req.MemInfo.FallLimitPriceRange;
            request.BuyRiseOverDrawRange = this.req.MemInfo.BuyRiseOverDrawRange;
            request.SellFallOverDrawRange = this.req.MemInfo.SellFallOverDrawRange;
            // Always sent as 0.
            request.batch_apply_setting_flag = 0;

            return request;
        }

        /// <summary>
        /// 填充返回值
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CenterMemAddRes res;

            // Three-argument rule with no data-packet fallback. A null result goes straight to the
            // exception.
            if (null != (res = this.socket.BuildRespondPacket<exchmsg.CenterMemAddRes>(data, new BaseProtocolRule(true, true, false))))
            {
                this._CenterMemAddReturn = new NobleMetalTradeSys.Model.UserManage.CustomerCenter.CenterMemAddReturn();
                this._CenterMemAddReturn.Release();

                // Echoes the reply header into the result. OperationResult carries the outcome of
                // the add.
                this._CenterMemAddReturn.Timestamp = res.Timestamp;
                this._CenterMemAddReturn.ReturnFlag = res.ReturnFlag;
                this._CenterMemAddReturn.SourceAddress = res.SourceAddress;
                this._CenterMemAddReturn.Source = res.Source;
                this._CenterMemAddReturn.TargetAddress = res.TargetAddress;
                this._CenterMemAddReturn.Target = res.Target;

                this._CenterMemAddReturn.OperationResult = res.OpRes;
                this._CenterMemAddReturn.SourceOperationCommand = res.OpCmd;
            }
            else
            {
                throw new ExchangeClientException("客户中心管理 客户端 网点信息添加服务响应！");
            }
        }
    }
}
