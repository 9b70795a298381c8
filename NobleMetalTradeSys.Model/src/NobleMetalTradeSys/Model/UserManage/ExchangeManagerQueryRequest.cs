/*
 * Holds the parameters of an exchange manager query: who asks, how to query, an account filter,
 * paging and package values, and a list of organisation IDs. Each property reads or writes its own
 * field without checks, so unset int values stay 0, and the string and the list stay null.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using System.Collections.Generic;

    public class ExchangeManagerQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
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

        /// <summary>
        /// QueryFlag and QueryType are passed on as raw ints; nothing here restricts their values.
        /// </summary>
        private int _dwQueryFlag;
        public int QueryFlag
        {
            get
            {
                return this._dwQueryFlag;
            }
            set
            {
                this._dwQueryFlag = value;
            }
        }

        private int _dwQueryType;
        public int QueryType
        {
            get
            {
                return this._dwQueryType;
            }
            set
            {
                this._dwQueryType = value;
            }
        }

        /// <summary>
        /// Null until set; no trimming or format check is done.
        /// </summary>
        private string _szLoginAccount;
        public string LoginAccount
        {
            get
            {
                return this._szLoginAccount;
            }
            set
            {
                this._szLoginAccount = value;
            }
        }

        /// <summary>
        /// PageNum and PageSize are not checked, so zero or negative values reach whoever reads
        /// them unchanged.
        /// </summary>
        private int _dwPageNum;
        public int PageNum
        {
            get
            {
                return this._dwPageNum;
            }
            set
            {
                this._dwPageNum = value;
            }
        }

        private int _dwPageSize;
        public int PageSize
        {
            get
            {
                return this._dwPageSize;
            }
            set
            {
                this._dwPageSize = value;
            }
        }

        private int _dwPackageFlag;
        public int PackageFlag
        {
            get
            {
                return this._dwPackageFlag;
            }
            set
            {
                this._dwPackageFlag = value;
            }
        }

        private int _dwPackageNum;
        public int PackageNum
        {
            get
            {
                return this._dwPackageNum;
            }
            set
            {
                this._dwPackageNum = value;
            }
        }

        /// <summary>
        /// The setter stores the given list reference, so adding IDs to that list afterwards
        /// changes this request too; a null list is kept as null.
        /// </summary>
        private List<int> _orgIdGroup;
        public List<int> OrgIdGroup
        {
            get
            {
                return this._orgIdGroup;
            }
            set
            {
                this._orgIdGroup = value;
            }
        }
    }
}
