/*
 * Sends an Unverify-mode payback query filtered by commodity, trader, member, member condition,
 * dates, amount range and paging, then reads back serial numbers and totals. BuildRequestData
 * fills a fixed header and copies every filter from queryRequest, and InitSocketRequest selects
 * the promotion client protocol. FillReturnData turns the reply into a PaybackMoneyNoPassReturn.
 * Only one packet form is tried; any other reply raises ExchangeClientException.
 */
using System.Net.Sockets;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Promotion;
using NobleMetalTradeSys.AppLogic.Protocols;
using exchmsg;
using System.Windows.Forms;
using NobleMetalTradeSys.BusinessService.CommFun;
using NobleMetalTradeSys.NetworkInterface.Protocols;

namespace NobleMetalTradeSys.BusinessService.Promotion
{
    public class E2EPaybackNoPassService : BaseBusinessService<E2EPaybackMoneyNoPassReq, E2EPaybackMoneyNoPassRsp>
    {
        /// <summary>
        /// Source of every filter copied by BuildRequestData, which dereferences it directly.
        /// </summary>
        private NobleMetalTradeSys.Model.Promotion.PaybackMoneyNoPassRequest queryRequest = null;
        /// <summary>
        /// Result object, replaced by a new instance on every parsed reply.
        /// </summary>
        private NobleMetalTradeSys.Model.Promotion.PaybackMoneyNoPassReturn queryReturn = null;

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
            get { return null; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CoreProtocolCommand.E2EPaybackMoneyNoPassReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CoreProtocolCommand.E2EPaybackMoneyNoPassRsp; }
        }
        #endregion

        protected override E2EPaybackMoneyNoPassReq BuildRequestData()
        {
            E2EPaybackMoneyNoPassReq req = new E2EPaybackMoneyNoPassReq();

            req.Timestamp = this.queryRequest.Timestamp;
            req.Return = (int)NobleMetalTradeSys.Model.BusinessService.ReturnCallBackType.HeadAndData;
            req.SourceAddress = "";
            req.Source = 1;
            req.TargetAddress = "";
            req.Target = 1;
            req.CommodityType = this.queryRequest.CommodityType;
            req.CallbackCommand = 0;
            req.CallbackFlag = 0;
            // Operation mode is fixed to Unverify whatever the query holds.
            req.OperationMode = (int)NobleMetalTradeSys.Model.BusinessService.OperationType.Unverify;
            req.TraderID = this.queryRequest.TraderID;
            req.TradeMemberID = this.queryRequest.TradeMemberID;
            req.trademember_condition = this.queryRequest.trademember_condition;
            req.StartDate = this.queryRequest.StartDate;
            req.EndDate = this.queryRequest.EndDate;
            // Paging and the MinAmount to MaxAmount range pass through unchanged, with no ordering
            // or range check on this side.
            req.RecordOffset = this.queryRequest.RecordOffset;
            req.RecordMax = this.queryRequest.RecordMax;
            req.MinAmount = this.queryRequest.MinAmount;
            req.MaxAmount = this.queryRequest.MaxAmount;
            return req;
        }

        /// <summary>
        /// 初始化请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            PromotionProtocol.SpecifyPromotionClientProtocol();
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.E2EPaybackMoneyNoPassRsp res = null;
            // Single attempt with a rule whose second flag is false. A null result goes straight
            // to the exception below.
            if (null != (res = this.socket.BuildRespondPacket<exchmsg.E2EPaybackMoneyNoPassRsp>(data, new BaseProtocolRule(true, false, false, false, null))))
            {
                this.queryReturn = new NobleMetalTradeSys.Model.Promotion.PaybackMoneyNoPassReturn();
                this.queryReturn.Release();
                this.queryReturn.Timestamp = res.Timestamp;

                this.queryReturn.OperationResult = res.OpRes;
                this.queryReturn.SourceOperationCommand = res.OpCmd;

                // Detail fields are copied only when OpRes is 0. Any other result adds nothing to
                // PaybackMoneyNoPassIdentify and leaves the totals unset, while OperationResult
                // still tells the caller the outcome.
                if (res.OpRes == 0)
                {
                    if (res.TotalPayBackMoney_singleValue != null)
                    {
                        // Each serial value becomes one PaybackMoneyNoPassserialNumber, in the
                        // same order. For example, three values produce entries at positions 0, 1
                        // and 2. A null array adds nothing.
                        for (int j = 0; j < res.TotalPayBackMoney_singleValue.Length; j++)
                        {
                            NobleMetalTradeSys.Model.Promotion.PaybackMoneyNoPassserialNumber temp = new PaybackMoneyNoPassserialNumber();
                            temp.serial_number = res.TotalPayBackMoney_singleValue[j];
                            this.queryReturn.PaybackMoneyNoPassIdentify.Add(temp);
                        }
                    }


                    // Record count, total money and total count are taken as the server reports
                    // them, not recomputed from the serial list.
                    this.queryReturn.TotalPayBackMoney_recordCount = res.TotalPayBackMoney_recordCount;

                    this.queryReturn.TotalPayBackMoney_totalMoney = res.TotalPayBackMoney_totalMoney;

                    this.queryReturn.TotalPayBackMoney_totalCount = res.TotalPayBackMoney_totalCount;


                }
            }
            else
            {
                throw new ExchangeClientException("查询返点未通过打款流水！");
            }
        }
    }
}
