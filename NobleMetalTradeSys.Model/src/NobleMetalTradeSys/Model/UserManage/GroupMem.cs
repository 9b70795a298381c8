/*
 * Plain data holders describing a customer group and the settlement members attached to it. A
 * GroupMem names one customer and owns a list of TransferOrderSettleMem entries, each with its own
 * user, name, priority and transfer-order flag. Neither class has logic, validation or
 * constructors, so every field starts at its default (0 or null).
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class GroupMem
    {
        private int _userID;

        public int UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private string _customerNum;

        public string CustomerNum
        {
            get { return _customerNum; }
            set { _customerNum = value; }
        }

        private string _customerName;

        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        /// <summary>
        /// A single string kept beside SettleMemGroup; nothing in the class keeps the text and the
        /// list in agreement.
        /// </summary>
        private string _settleMemRelationInfo;

        public string SettleMemRelationInfo
        {
            get { return _settleMemRelationInfo; }
            set { _settleMemRelationInfo = value; }
        }

        /// <summary>
        /// Null until a caller assigns a list, because no list is created here; adding to it before
        /// assignment throws a NullReferenceException.
        /// </summary>
        private List<TransferOrderSettleMem> _settleMemGroup;

        public List<TransferOrderSettleMem> SettleMemGroup
        {
            get { return _settleMemGroup; }
            set { _settleMemGroup = value; }
        }

    }

    public class TransferOrderSettleMem 
    {
        private int _userID;

        public int UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private string _customerName;

        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        /// <summary>
        /// Nothing in these classes sorts or checks entries by this value.
        /// </summary>
        private int _priority;

        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        /// <summary>
        /// Held as an int rather than a bool, and the class puts no limit on which values it
        /// accepts.
        /// </summary>
        private int _isTransferOrder;

        public int IsTransferOrder
        {
            get { return _isTransferOrder; }
            set { _isTransferOrder = value; }
        }
    }
    
}
