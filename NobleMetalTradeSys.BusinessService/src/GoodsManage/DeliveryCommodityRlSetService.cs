/*
 * Sends an add or a delete of the links between one delivery code and a set of commodity codes.
 * BuildRequestData casts Request to DeliveryCommodityRlSetRequest and copies the delivery code. It
 * maps the operation name to an operation type, stamps the time and operator, and turns each entry
 * of Commoditys into a message item through FillDeliveryCommoditys. Last, it creates a fresh
 * result. FillReturnData parses the reply with the base helper and keeps nothing from it.
 */
using System;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 设置交收品种关联接口业务类。
    /// <para>26-5 设置交收品种关联。</para>
    /// </summary>
    public class DeliveryCommodityRlSetService:BaseBusinessService<exchmsg.SetRlDeliveryCommodityReq,exchmsg.SetRlDeliveryCommodityRes>
    {
        private DeliveryCommodityRlSetRequest _req;
        private DeliveryCommodityRlSetReturn _ret;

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
            get { return (int)exchmsg.CmdCodes.SetRlDeliveryCommodityReq; }
        }

        public override int CommandResCode
        {
            get { return (int)exchmsg.CmdCodes.SetRlDeliveryCommodityRes; }
        }

        public void InitSocketRequest()
        {
          
        }

        protected override exchmsg.SetRlDeliveryCommodityReq BuildRequestData()
        {
            _req = this.Request as DeliveryCommodityRlSetRequest;
            if (_req == null)
            {
                return null;
            }

            var cmdReq = new exchmsg.SetRlDeliveryCommodityReq();
            cmdReq.SetDeliveryCode(_req.DeliveryCode);
            cmdReq.SetOperate(ac=>{
                // An Operation value other than the add and delete names matches no case, so
                // OperateType keeps whatever value the message object starts with.
                switch (_req.Operation)
                {
                    case Model.DataConsType.AddOperName:
                        ac.OperateType = exchmsg.SetRlDeliveryCommodityReq.OperType.Add;
                        break;
                    case Model.DataConsType.DelOperName:
                        ac.OperateType = exchmsg.SetRlDeliveryCommodityReq.OperType.Del;
                        break;
                    default:
                        break;
                }
                ac.OpTime = System.DateTime.Now;
                ac.OperatorNo = Model.ModelHelper.CurrentUserId;
            });
            // Passes the commodity count and a callback that turns an index into a message item,
            // so a null Commoditys list throws here. The second callback ignores its arguments.
            cmdReq.SetCurrentPacketItems(_req.Commoditys.Count, (itemIndex) => {
                return this.FillDeliveryCommoditys(_req.Commoditys[itemIndex]);
            }, (itemIndex,__value) => { 
            });
            this._ret = new DeliveryCommodityRlSetReturn();
            this._ret.Response.Append("设置交收品种关联请求已发送。").NewLine();
            return cmdReq;
        }
        /// <summary>
        /// Copies only the commodity code into the message item, so no other field of the info is
        /// sent.
        /// </summary>
        private exchmsg.SetRlDeliveryCommodityReq.DeliveryCommoditys FillDeliveryCommoditys(DeliveryCommodityRlInfo _info)
        {
            
            var _res=new exchmsg.SetRlDeliveryCommodityReq.DeliveryCommoditys();
            _res.CommodityCode = _info.Code;
            return _res;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }

            var cmdRes = base.FillCmdRsult<exchmsg.SetRlDeliveryCommodityRes>(data);
        }
    }
}
