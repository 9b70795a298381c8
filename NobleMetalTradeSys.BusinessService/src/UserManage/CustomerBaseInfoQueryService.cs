/*
 * Looks up customer base information by main client id, fund account, group number and member
 * number, and returns one GroupInfo per record. The request is set either through the Request
 * property, which accepts only a CustomerBaseInfoRequest, or through ReSetRequest.
 * BuildRequestData copies those four keys into the message. FillReturnData parses the reply,
 * stores an error-only return on failure, and otherwise creates the return and calls
 * ProcDataWhenSplitPacket for each body index so that AfterSpliteHandler can add the converted
 * records to GroupInfos.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class CustomerBaseInfoQueryService : BaseBusinessService<exchmsg.CustomerBaseInfoReq, exchmsg.CustomerBaseInfoRes>
    {
        private CustomerBaseInfoRequest _req = null;
        private CustomerBaseInfoReturn _return = null;

        public override BaseRequest Request
        {
            get
            {
                return this._req;
            }
            set
            {
                // The as cast leaves _req null for any other type, and BuildRequestData expects it
                // to be set since it reads ClientIdMain directly.
                this._req = value as CustomerBaseInfoRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return CommandCode.T_CUST_BASEINFO_R; }
        }

        public override int CommandResCode
        {
            get { return CommandCode.T_CUST_BASEINFO_A; }
        }

        /// <summary>
        /// Same effect as assigning Request, but typed, so no cast can turn the value into null.
        /// </summary>
        public void ReSetRequest(CustomerBaseInfoRequest req)
        {
            this._req = req;
        }

        protected override void InitSocketRequest()
        {
            
        }

        protected override exchmsg.CustomerBaseInfoReq BuildRequestData()
        {
            exchmsg.CustomerBaseInfoReq req = new exchmsg.CustomerBaseInfoReq();
            req.clientIdMain =this._req.ClientIdMain;
            req.fundAcctCode=this._req.FundAcctCode;
            req.groupNo=this._req.GroupNo;
            req.memberNo=this._req.MemberNo;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CustomerBaseInfoRes res = new exchmsg.CustomerBaseInfoRes();
            res.fillObject(data);
            if (res.HasError)
            {
                this._return = new CustomerBaseInfoReturn() { Error = res.error };
                return;
            }
            // Created before the split loop because AfterSpliteHandler appends to it.
            this._return = new CustomerBaseInfoReturn() ;
            for (int i = 0; i < res.BodyList.Count; i++)
            {
                this.ProcDataWhenSplitPacket(data, i, AfterSpliteHandler);
            }
        }
        /// <summary>
        /// Each message record becomes one GroupInfo in the order received; certificate validity
        /// dates and times, contact details, customer type and group numbers are copied unchanged,
        /// with isIdnoValidForever landing in IsIdNoValidForever.
        /// </summary>
        private void AfterSpliteHandler(int packetIndex, List<exchmsg.CustomerBaseInfoRes.GroupInfo> currentPacketData, int packetLen)
        {

            foreach (exchmsg.CustomerBaseInfoRes.GroupInfo item in currentPacketData)
            {
                GroupInfo info = new GroupInfo()
                {
                    CertificateBeginDate=item.certificateBeginDate,
                    CertificateBeginTime=item.certificateBeginTime,
                    CertificateEndDate=item.certificateEndDate,
                    CertificateEndTime=item.certificateEndTime,
                    CertificateNo=item.certificateNo,
                    CertificateType=item.certificateType,
                    ChgNoteGroupNo=item.chgNoteGroupNo,
                    Corporation=item.corporation,
                    CustType=item.custType,
                    CustTypeClass=item.custTypeClass,
                    ExtensionTel=item.extensionTel,
                    FromChannel=item.fromChannel,
                    GroupName=item.groupName,
                    GroupNo=item.groupNo,
                    IsIdNoValidForever=item.isIdnoValidForever,
                    LinkMan=item.linkMan,
                    MemberNo=item.memberNo,
                    Mobile=item.mobile,
                    OtherContact=item.otherContact,
                    OtherInfo=item.otherInfo,
                    OtherThirdChk=item.otherThirdChk,
                    OtherType=item.otherType,
                    ParentGroupNo=item.parentGroupNo,
                    Tel=item.tel
                };
                this._return.GroupInfos.Add(info);
            }
        }
       
    }
}
