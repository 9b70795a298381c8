/*
 * Holds one row made of a commodity class ID and name, a delivery commodity ID and name, a status
 * and a sequence ID. DeliveryCommodityRlQueryReturn uses it as the item type of its result. The
 * properties do no checks, so null names and any integer status or sequence value are kept as
 * given. The integer fields are 0 and the names are null until they are set.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using System;

    /// <summary>
    /// Serializable covers the private fields, so renaming, adding or removing a field changes the
    /// serialized form of every stored or sent item.
    /// </summary>
    [Serializable]
    public class DeliveryCommodityRlItem
    {
        private int commodityClassId;
        private string commodityClassName;
        private int deliveryCommodityId;
        private string deliveryCommodityName;
        private int status;
        private int seqId;

        public int CommodityClassId
        {
            get
            {
                return this.commodityClassId;
            }
            set
            {
                this.commodityClassId = value;
            }
        }

        public string CommodityClassName
        {
            get
            {
                return this.commodityClassName;
            }
            set
            {
                this.commodityClassName = value;
            }
        }

        public int DeliveryCommodityId
        {
            get
            {
                return this.deliveryCommodityId;
            }
            set
            {
                this.deliveryCommodityId = value;
            }
        }

        public string DeliveryCommodityName
        {
            get
            {
                return this.deliveryCommodityName;
            }
            set
            {
                this.deliveryCommodityName = value;
            }
        }

        public int Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        public int SeqId
        {
            get
            {
                return this.seqId;
            }
            set
            {
                this.seqId = value;
            }
        }
    }
}
