/*
 * The data manager frmInitAddress reads as dataManage, over the 002 services: the address choices
 * come from NationalityQueryService, the customer's own data from CustomerSelfQueryService, and
 * the completed address goes out through CustomerSelfModifyService. Each call waits for its
 * reply, as the form reads the result at once.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService.UserManage;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// Level of an address node: a nationality at the top, its provinces, their cities.
    /// </summary>
    public enum AreaLevel
    {
        Country,
        Province,
        City
    }

    /// <summary>
    /// An address node of the 006 NationalityInfo under the names frmInitAddress reads; the level
    /// is found from the node's place in the list.
    /// </summary>
    public class AddressInfo : NationalityInfo
    {
        public AreaLevel AreaID { get; set; }

        public int KeyID
        {
            get { return ParentAreaCodeId; }
        }

        public int EketId
        {
            get { return AreaCodeID; }
        }

        public string ChineseName
        {
            get { return AreaName; }
        }
    }

    public class InitAddressDataManage
    {
        public List<AddressInfo> AddressChoice { get; private set; } = new List<AddressInfo>();

        public CustomerSelfQueryReturn CustomerInfo { get; private set; }

        public CustomerSelfModifyReturn CustomerSelfModifyReturns { get; private set; }

        /// <summary>
        /// Loads the address choices and the customer's own data; false when either gets no reply.
        /// </summary>
        public bool CustomerSelfMgrRequest(int userId)
        {
            NationalityQueryService nationService = new NationalityQueryService();
            NationalityQueryRequest nationRequest = new NationalityQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, MemberID = ConstantDataContext.MemberID };
            NationalityQueryReturn nations = LoginChannel.Run(nationRequest, () => { nationService.Request = nationRequest; nationService.Execute(); }) as NationalityQueryReturn;
            if (nations == null || nations.NationalityGroup == null)
            {
                return false;
            }
            List<AddressInfo> choice = new List<AddressInfo>();
            foreach (NationalityInfo n in nations.NationalityGroup)
            {
                NationalityInfo parent = nations.NationalityGroup.Find(p => p.AreaCodeID == n.ParentAreaCodeId);
                AreaLevel level = parent == null ? AreaLevel.Country : nations.NationalityGroup.Exists(p => p.AreaCodeID == parent.ParentAreaCodeId) ? AreaLevel.City : AreaLevel.Province;
                choice.Add(new AddressInfo { AreaCodeID = n.AreaCodeID, ParentAreaCodeId = n.ParentAreaCodeId, AreaCode = n.AreaCode, AreaName = n.AreaName, AreaID = level });
            }
            AddressChoice = choice;

            CustomerSelfQueryService queryService = new CustomerSelfQueryService();
            CustomerSelfQueryRequest queryRequest = new CustomerSelfQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, CustomerID = ConstantDataContext.CustomerID };
            CustomerInfo = LoginChannel.Run(queryRequest, () => { queryService.Request = queryRequest; queryService.Execute(); }) as CustomerSelfQueryReturn;
            return CustomerInfo != null;
        }

        /// <summary>
        /// Sends the change and keeps the reply; true when the server took it.
        /// </summary>
        public bool CustomerSelfModify(CustomerSelfModifyRequest request)
        {
            CustomerSelfModifyService service = new CustomerSelfModifyService();
            request.SID = ConstantDataContext.SID;
            CustomerSelfModifyReturns = LoginChannel.Run(request, () => { service.Request = request; service.Execute(); }) as CustomerSelfModifyReturn;
            return CustomerSelfModifyReturns != null && CustomerSelfModifyReturns.RetCode == (int)ReturnCode.处理成功;
        }
    }
}
