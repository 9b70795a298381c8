using System;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// Reads every client configuration group from the server, for monitor columns, edit tips and
    /// default values.
    /// </summary>
    public class ClientConfigQueryService : BaseBusinessService<exchmsg.ClientConfigQueryReq, exchmsg.ClientConfigQueryRes>
    {
        private ClientSettingsRequest _req;
        private ClientSettingsReturn _ret;

        public override BaseRequest Request
        {
            get;
            set;
        }

        public override BaseReturn Return
        {
            get { return _ret; }
        }

        public override int CommandReqCode
        {
            get { return (int)exchmsg.CmdCodes.ClientConfigQueryReq; }
        }

        public override int CommandResCode
        {
            get { return (int)exchmsg.CmdCodes.ClientConfigQueryRes; }
        }

       /// <summary>
       /// Stores the request in the private field only; BuildRequestData overwrites that field from
       /// Request, so this value is never sent.
       /// </summary>
       public void SetRequest(ClientSettingsRequest req)
        {
            this._req = req;
        }

        protected override void InitSocketRequest()
        {
          

        }

        protected override exchmsg.ClientConfigQueryReq BuildRequestData()
        {
            _req = this.Request as ClientSettingsRequest;
           
            if (_req == null)
            {
                return null;
            }

            _ret = new ClientSettingsReturn();
            var cmdReq = new exchmsg.ClientConfigQueryReq();
            // ALL is always sent, whatever the request holds, so the request only decides whether
            // anything is sent.
            cmdReq.SetDataQueryType(exchmsg.ClientConfigQueryReq.DataType.ALL);
            
            _ret.Response.Append("获取客户端设置。").NewLine();
            return cmdReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
           // Every server item is copied field by field into the model type; a field added to the
           // server item stays out of the return until it is mapped here.
           NetworkInterface.BaseCommandPacket.ProcessMultiPacketResponsePackage<exchmsg.ClientConfigQueryRes.GroupConfigItem>(data,
                (a,currentPacketData,b)=>{
                   foreach (var gci in currentPacketData)
                    {

                        // Items are appended per packet, so the order of the groups follows the
                        // order in which the packets arrive.
                        this._ret.GroupConfigItems.Add(new Model.BusinessService.GroupConfigItemData
                        {
                            GroupMonitorItems = gci.GroupMonitorItems,
                            IsActiveEdit = gci.IsActiveEdit,
                            GroupMonitorItemNames = gci.GroupMonitorItemNames,
                            GroupMonitorItemEditTips = gci.GroupMonitorItemEditTips,
                            GroupMonitorItemsDataGridCellType = gci.GroupMonitorItemsDataGridCellType,
                            GroupMonitorItemsDataGridColumnSet = gci.GroupMonitorItemsDataGridColumnSet,
                            GroupSetting = gci.GroupSetting,
                            Key = gci.Key,
                            Name = gci.Name,
                            NotMaskableValueField = gci.NotMaskableValueField,
                            ValueType = gci.ValueType,
                            DefaultValue = gci.DefaultValue
                        });

                        
                    }
                });

            
          
        }
    }
}
