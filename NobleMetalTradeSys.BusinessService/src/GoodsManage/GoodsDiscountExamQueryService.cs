/*
 * Queries the product discount approval records for one goods code and gathers them into a
 * GoodsDiscountExamQueryReturn. BuildRequestData casts Request, creates the result first and asks
 * only for unfinished records. FillReturnData appends each decoded DiscountExamInfo to that
 * result, so it relies on an earlier build.
 */
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    public class GoodsDiscountExamQueryService : BaseBusinessService<exchmsg.GoodsDiscountExamineQueryReq, exchmsg.GoodsDiscountExamineQueryRes>
    {
        private GoodsDiscountExamQueryRequest _req;
        private GoodsDiscountExamQueryReturn _ret;
        public override BaseRequest Request
        {
            get;
            set;
        }

        public override BaseReturn Return
        {
            get
            {
                return _ret;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)exchmsg.CmdCodes.GoodsDiscountExamineQueryReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)exchmsg.CmdCodes.GoodsDiscountExamineQueryRes;
            }
        }

        protected override void InitSocketRequest()
        {
        }

        protected override exchmsg.GoodsDiscountExamineQueryReq BuildRequestData()
        {
            _req = this.Request as GoodsDiscountExamQueryRequest;
            if (_req == null)
            {
                // A missing or wrongly typed request returns null before _ret is replaced, so
                // Return still shows the previous result.
                return null;
            }

            _ret = new GoodsDiscountExamQueryReturn();
            var cmdReq=new exchmsg.GoodsDiscountExamineQueryReq();
            cmdReq.SetGoodsCode(_req.GoodsCode);
            // The data type is fixed to unfinished records, whatever the request holds.
            cmdReq.SetDataGetType(exchmsg.GoodsDiscountExamineQueryReq.DataType.OnlyNoFinish);
            _ret.Response.Append("获取未处理产品折扣审批数据。").NewLine();
            return cmdReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
           
            // Replies are decoded straight into the model type, so no mapping step sits between
            // the wire item and the list. Items from all packets accumulate in the list made by
            // the last build.
            NetworkInterface.BaseCommandPacket.ProcessMultiPacketResponsePackage<Model.BusinessService.DiscountExamInfo>(data, 
                (a,currentPacketData,b)=>{
                    foreach (var discountExamInfo in currentPacketData)
                    {
                        this._ret.GoodsDiscountExamineItems.Add(discountExamInfo);
                    }
            });
        }
    }
}
