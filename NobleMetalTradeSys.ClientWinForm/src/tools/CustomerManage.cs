/*
 * The customer manager frmModifyInfo calls as Global.CustomerManage, over the 002 services: the
 * region list comes from NationalityQueryService, the customer's own data from
 * CustomerSelfQueryService, and a change goes out through CustomerSelfModifyService. A reply is
 * raised as DataReceived (a time-out as NetworkFailure), on the subscribing form's own thread.
 * Beside it stand the types the form reads, over the 006 models and under the form's names. The
 * messages carry the phone numbers, e-mail, address and the region id only; QQ, language, region
 * names and the validation flags are kept here on the client across reopenings, and not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using NobleMetalTradeSys.BusinessService.UserManage;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    /// <summary>
    /// 客户资料管理
    /// </summary>
    public class CustomerManage
    {
        private List<NationalityInfo> nationalities = new List<NationalityInfo>();
        private CustomerSelfQueryReturn customerInfo = new CustomerSelfQueryReturn();
        private CustomerSelfModifyRequest lastModify;

        public event Action<CustomerDataReadyEventArgs> DataReceived;
        public event Action<DataReadyEventArgs> NetworkFailure;

        public int ClientID
        {
            get { return ConstantDataContext.LoginID; }
        }

        /// <summary>
        /// The region list of the last query.
        /// </summary>
        public List<NationalityInfo> QueryCustomerSelfModifyDatas()
        {
            return nationalities;
        }

        /// <summary>
        /// Queries the region list, then the customer's own data; false when not connected.
        /// </summary>
        public bool QueryCustomerSelfModifyData(int requestId)
        {
            if (!Global.NetworkClient.NetworkConnected)
            {
                return false;
            }
            NationalityQueryRequest request = new NationalityQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, MemberID = ConstantDataContext.MemberID };
            request.RequestTimeOut = () => Raise(NetworkFailure, new DataReadyEventArgs(null));
            request.DataReady = e =>
            {
                List<NationalityInfo> list = new List<NationalityInfo>();
                NationalityQueryReturn ret = e.DataReturn as NationalityQueryReturn;
                if (ret != null && ret.NationalityGroup != null)
                {
                    ret.NationalityGroup.ForEach(n => list.Add(new NationalityInfo { AreaCodeID = n.AreaCodeID, ParentAreaCodeId = n.ParentAreaCodeId, AreaCode = n.AreaCode, AreaName = n.AreaName }));
                }
                nationalities = list;
                QueryCustomerSelf(requestId);
            };
            new NationalityQueryService { Request = request }.Execute();
            return true;
        }

        private void QueryCustomerSelf(int requestId)
        {
            CustomerSelfQueryRequest request = new CustomerSelfQueryRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, CustomerID = ConstantDataContext.CustomerID };
            request.RequestTimeOut = () => Raise(NetworkFailure, new DataReadyEventArgs(null));
            request.DataReady = e =>
            {
                NobleMetalTradeSys.Model.UserManage.CustomerSelfQueryReturn ret = e.DataReturn as NobleMetalTradeSys.Model.UserManage.CustomerSelfQueryReturn;
                bool ok = ret != null && ret.RetCode == ResponseCode.Succeed;
                CustomerSelfQueryReturn data = new CustomerSelfQueryReturn
                {
                    mobileTelephone = ok ? ret.MobileNum ?? "" : "",
                    eMail = ok ? ret.Email ?? "" : "",
                    telephone = ok ? ret.TelNum ?? "" : "",
                    address = ok ? ret.Address ?? "" : "",
                    nationId = ok ? ret.Nationality : 0,
                    QQ = customerInfo.QQ,
                    languageType = customerInfo.languageType,
                    smsValidate = customerInfo.smsValidate,
                    emailValidate = customerInfo.emailValidate,
                    mobileValidate = customerInfo.mobileValidate,
                    certificateValidate = customerInfo.certificateValidate
                };
                if (ok)
                {
                    customerInfo = data;
                }
                Raise(DataReceived, new CustomerDataReadyEventArgs(ret, requestId,
                    new ResultMessage<CustomerSelfQueryReturn> { Code = ok ? ResponseCode.Succeed : ResponseCode.Failure, ObjectMessage = data }));
            };
            new CustomerSelfQueryService { Request = request }.Execute();
        }

        /// <summary>
        /// Sends the change; the most specific region chosen goes out as the nationality. False when not connected.
        /// </summary>
        public bool CustomerSelfModify(CustomerSelfModifyRequest modify, int requestId)
        {
            if (!Global.NetworkClient.NetworkConnected)
            {
                return false;
            }
            NobleMetalTradeSys.Model.UserManage.CustomerSelfModifyRequest request = new NobleMetalTradeSys.Model.UserManage.CustomerSelfModifyRequest
            {
                SID = ConstantDataContext.SID,
                LoginID = modify.clientID,
                UpdCustomerId = ConstantDataContext.CustomerID,
                MobileNum = modify.mobileTelephone,
                Email = modify.eMail,
                TelNum = modify.telephone,
                Address = modify.address,
                Nationality = modify.city > 0 ? modify.city : modify.province > 0 ? modify.province : modify.country > 0 ? modify.country : modify.nationID
            };
            lastModify = modify;
            request.RequestTimeOut = () => Raise(NetworkFailure, new DataReadyEventArgs(null));
            request.DataReady = e =>
            {
                CustomerSelfModifyReturn ret = e.DataReturn as CustomerSelfModifyReturn;
                ResultMessage<CustomerSelfModifyReturn> result = new ResultMessage<CustomerSelfModifyReturn>
                {
                    Code = ret != null ? ResponseCode.Succeed : ResponseCode.Failure,
                    ObjectMessage = ret,
                    Value = string.Join(",", customerInfo.smsValidate, customerInfo.emailValidate, customerInfo.mobileValidate, customerInfo.certificateValidate)
                };
                Raise(DataReceived, new CustomerDataReadyEventArgs(ret, requestId, result));
            };
            new CustomerSelfModifyService { Request = request }.Execute();
            return true;
        }

        /// <summary>
        /// After a change the server took: keeps the fields sent, and those the messages don't carry, as the customer's data.
        /// </summary>
        public void InitCustomerInfoSummaryFromServer(ResultMessage result)
        {
            if (lastModify == null || result.Code != ResponseCode.Succeed)
            {
                return;
            }
            customerInfo.mobileTelephone = lastModify.mobileTelephone;
            customerInfo.eMail = lastModify.eMail;
            customerInfo.telephone = lastModify.telephone;
            customerInfo.address = lastModify.address;
            customerInfo.QQ = lastModify.QQ;
            customerInfo.languageType = lastModify.languageType;
        }

        /// <summary>
        /// Runs each handler on its form's thread when it belongs to one.
        /// </summary>
        private static void Raise<T>(Action<T> handler, T args)
        {
            if (handler == null)
            {
                return;
            }
            foreach (Action<T> h in handler.GetInvocationList())
            {
                ISynchronizeInvoke target = h.Target as ISynchronizeInvoke;
                if (target != null && target.InvokeRequired)
                {
                    target.BeginInvoke(h, new object[] { args });
                }
                else
                {
                    h(args);
                }
            }
        }
    }

    /// <summary>
    /// The replies of one request, as frmModifyInfo reads them.
    /// </summary>
    public class CustomerDataReadyEventArgs : DataReadyEventArgs
    {
        public CustomerDataReadyEventArgs(BaseReturn dataReturn, int requestId, ResultMessage response) : base(dataReturn)
        {
            RequestId = requestId;
            responses = new List<ResultMessage> { response };
        }

        public int RequestId { get; private set; }

        public List<ResultMessage> responses { get; private set; }
    }

    /// <summary>
    /// One reply: Code is ResponseCode.Succeed when it came back as asked; Value holds the validation flags (sms, email, mobile, certificate).
    /// </summary>
    public class ResultMessage
    {
        public int Code { get; set; }

        public string Value { get; set; }
    }

    public class ResultMessage<T> : ResultMessage
    {
        public T ObjectMessage { get; set; }
    }

    public static class ResponseCode
    {
        public const int Succeed = (int)ReturnCode.处理成功;
        public const int Failure = -1;
    }

    public static class ConstValues
    {
        public const string SystemMessage = "系统消息";
        public const string QueryFailure = "查询失败";
        public const string FailedToConnectServer = "连接服务器失败，请检查网络连接！";
        public const string ModifySucceed = "修改成功";
        /// <summary>
        /// The QQ value that stands for "collect face to face".
        /// </summary>
        public const string SUPEREDITIONSTRVALUE = "面对面领取";
    }

    /// <summary>
    /// The customer's own data under the form's names: the contact fields, address and region id
    /// of the 006 CustomerSelfQueryReturn, and the client-kept ones.
    /// </summary>
    public class CustomerSelfQueryReturn
    {
        public string mobileTelephone { get; set; } = "";
        public string eMail { get; set; } = "";
        public string telephone { get; set; } = "";
        public string address { get; set; } = "";
        public string QQ { get; set; } = "";
        public int nationId { get; set; }
        public string nationality { get; set; } = "";
        public string country { get; set; } = "";
        public string province { get; set; } = "";
        public string city { get; set; } = "";
        public int languageType { get; set; }
        public int smsValidate { get; set; }
        public int emailValidate { get; set; }
        public int mobileValidate { get; set; }
        public int certificateValidate { get; set; }
    }

    /// <summary>
    /// The change as the form fills it; CustomerManage sends it as the 006 CustomerSelfModifyRequest.
    /// </summary>
    public class CustomerSelfModifyRequest
    {
        public int clientID { get; set; }
        public string mobileTelephone { get; set; }
        public string eMail { get; set; }
        public string telephone { get; set; }
        public string QQ { get; set; }
        public string address { get; set; }
        public int nationID { get; set; }
        public int country { get; set; }
        public int province { get; set; }
        public int city { get; set; }
        public int languageType { get; set; }
    }

    /// <summary>
    /// A region node of the 006 NationalityInfo as the form lists it, shown by its name. The
    /// nationality query carries no language or node type: both stay 0.
    /// </summary>
    public class NationalityInfo : NobleMetalTradeSys.Model.UserManage.NationalityInfo
    {
        public int ID
        {
            get { return AreaCodeID; }
        }

        public int ParentID
        {
            get { return ParentAreaCodeId; }
        }

        public string DisplayValue
        {
            get { return AreaName; }
        }

        public int LanguageType { get; set; }

        public int NodeType { get; set; }

        public override string ToString()
        {
            return AreaName;
        }
    }
}
