/*
 * Saves a bank's list of interest settlement dates, each with a begin and end time. The caller
 * sets a SaveInterestSettlementDateRequest. BuildRequestData copies the bank id and converts each
 * InterestSettlementDate into a SettlementDate entry on the outgoing message.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    using NobleMetalTradeSys.Model.Bank;
    using NobleMetalTradeSys.Model.NetworkInterface;

    public class SaveInterestSettlementDateService : BaseBusinessService<exchmsg.SaveInterestSettlementDateReq, exchmsg.SaveInterestSettlementDateRes>
    {
        #region 变量
        /// <summary>
        /// Must be set before BuildRequestData runs. Both it and its InterestSettlementDateList are
        /// read without null checks.
        /// </summary>
        private SaveInterestSettlementDateRequest monitorRequest = null;
        private SaveInterestSettlementDateReturn monitorReturn;
        #endregion

        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.monitorRequest;
            }
            set
            {
                // A request of another type becomes null through the as cast, so later building
                // fails.
                this.monitorRequest = value as SaveInterestSettlementDateRequest;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.monitorReturn;
            }
        }
        public override int CommandReqCode
        {
            get 
            { 
                return (int)e_MSG_TYPE_N.MSG_TYPE_SAVE_INTEREST_SETTLEMENT_DATE_REQ; 
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)e_MSG_TYPE_N.MSG_TYPE_SAVE_INTEREST_SETTLEMENT_DATE_RES;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// Stores the request, as the Request property does.
        /// </summary>
        public void SetMonitorRequest(SaveInterestSettlementDateRequest request)
        {
            this.monitorRequest = request;
        }

        protected override exchmsg.SaveInterestSettlementDateReq BuildRequestData()
        {
            exchmsg.SaveInterestSettlementDateReq req = new exchmsg.SaveInterestSettlementDateReq();
            req.BankId = this.monitorRequest.BankId;
            // Entries are added in list order with no de-duplication, so two items with the same
            // date are both sent. An empty list produces a message with only BankId set.
            foreach (InterestSettlementDate a in this.monitorRequest.InterestSettlementDateList)
            {
                exchmsg.SaveInterestSettlementDateReq.SettlementDate c = new exchmsg.SaveInterestSettlementDateReq.SettlementDate();
                c.SettlementDate = a.C_SETTLEMENT_DATE;
                c.BegainTime = a.C_BEGAIN_TIME;
                c.EndTime = a.C_END_TIME;

                req.SettlementDateList.Add(c);
            }
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
