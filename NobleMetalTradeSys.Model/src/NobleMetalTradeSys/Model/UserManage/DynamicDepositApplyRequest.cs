/*
 * Builds a request to apply for dynamic deposit, carrying the operator, the trading account, the
 * customer's net equity, the deposit items and the source device. Properties are plain field
 * accessors, so any validation has to happen before or after this object.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using System.Collections.Generic;

    public class DynamicDepositApplyRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        private int _dwLoginID;
        public int LoginID
        {
            get
            {
                return this._dwLoginID;
            }
            set
            {
                this._dwLoginID = value;
            }
        }

        private int _dwUserID;

        /// <summary>
        /// 用户交易账户ID
        /// </summary>
        public int UserID
        {
            get
            {
                return this._dwUserID;
            }
            set
            {
                this._dwUserID = value;
            }
        }

        private double _lfCustomerNetValue;

        /// <summary>
        /// 客户权益净值
        /// </summary>
        public double CustomerNetValue
        {
            get
            {
                return this._lfCustomerNetValue;
            }
            set
            {
                this._lfCustomerNetValue = value;
            }
        }

        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference rather than copying
        /// it, and the element type comes from the exchmsg message classes.
        /// </summary>
        private List<exchmsg.DynamicDepositApplyReq.DepositInfo> _vecItems;

        /// <summary>
        /// 已经因波动导致不足的节点保证金信息列表
        /// </summary>
        public List<exchmsg.DynamicDepositApplyReq.DepositInfo> DepositItems
        {
            get
            {
                return this._vecItems;
            }
            set
            {
                this._vecItems = value;
            }
        }

        /// <summary>
        /// Any int is accepted, so values other than the two listed on Source are stored as they
        /// are.
        /// </summary>
        private int _ucSource;

        /// <summary>
        /// 来源设备。0 pc端；1 手机端
        /// </summary>
        public int Source
        {
            get
            {
                return this._ucSource;
            }
            set
            {
                this._ucSource = value;
            }
        }
    }
}
