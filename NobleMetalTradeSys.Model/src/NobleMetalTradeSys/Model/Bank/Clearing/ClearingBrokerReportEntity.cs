/*
 * Holds one broker row of a clearing report as five independently settable strings. Commission and
 * total are kept as text, so any parsing, summing or formatting is left to the code that fills or
 * reads the row.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class ClearingBrokerReportEntity
    {
        /// <summary>
        /// Every backing field starts as null until its setter runs.
        /// </summary>
        string brokerOrder;
        public string BrokerOrder
        {

            get { return brokerOrder; }
            set { brokerOrder = value; }
        }
        string brokerMemberNumber;
        public string BrokerMemberNumber
        {

            get { return brokerMemberNumber; }
            set { brokerMemberNumber = value; }
        }
        string brokerMemberName;
        public string BrokerMemberName
        {

            get { return brokerMemberName; }
            set { brokerMemberName = value; }
        }
        string brokerCommission;
        public string BrokerCommission
        {

            get { return brokerCommission; }
            set { brokerCommission = value; }
        }
        string brokerTotal;
        public string BrokerTotal
        {

            get { return brokerTotal; }
            set { brokerTotal = value; }
        }
    }
}
