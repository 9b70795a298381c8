/*
 * Sends a commission carry-over operation for one account and end-to-end date. The request model
 * is assigned only through the Request property. BuildRequestData copies its account code, date,
 * upload time and deal side straight onto the message, with no nested criteria block.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    using exchmsg;
    using NobleMetalTradeSys.Model.Bank;
    using NobleMetalTradeSys.Model.NetworkInterface;

    public class CommissionCarryOverOperService : BaseBusinessService<exchmsg.E2ECommissionCarryOverReq, exchmsg.E2ECommissionCarryOverRsp>
    {
        #region 变量
        /// <summary>
        /// Null until Request is assigned a CommissionCarryOverOperRequest. Any other type leaves
        /// it null through the as cast, and BuildRequestData then fails on the first field read.
        /// </summary>
        private CommissionCarryOverOperRequest monitorRequest = null;
        private CommissionCarryOverOperReturn monitorReturn;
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
                this.monitorRequest = value as CommissionCarryOverOperRequest;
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
                return (int)e_MSG_TYPE_N.MSG_TYPE_E2E_COMMISSION_CARRY_OVER_REQ; 
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)e_MSG_TYPE_N.MSG_TYPE_E2E_COMMISSION_CARRY_OVER_RSP;
            }
        }
        #endregion

        #region 方法
        protected override exchmsg.E2ECommissionCarryOverReq BuildRequestData()
        {
            exchmsg.E2ECommissionCarryOverReq req = new exchmsg.E2ECommissionCarryOverReq();
            // Fields are copied unchanged; nothing here checks the date or time format.
            req.ActCode = this.monitorRequest.I_ACT_CODE;
            req.E2EDate = monitorRequest.C_DATE;
            req.UploadTime = monitorRequest.C_UPLOAD_TIME;
            req.E2EDealSide = monitorRequest.C_E2EDEALSIDE;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        #endregion
    }
}
