/*
 * Ties BaseBusinessService to the SetDeliveryCommodityReq and SetDeliveryCommodityRes message
 * types and supplies the DeliveryCommoditySet request and response codes from CommandCodeType. As
 * written, building the request yields null, the reply bytes are ignored and Return yields null,
 * so the only values this class supplies are the two command codes.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
  public class DeliveryCommodityInfoSetService : BaseBusinessService<SetDeliveryCommodityReq, SetDeliveryCommodityRes>
  {
    /// <summary>
    /// Auto-property: any BaseRequest assigned is kept as is, null included, and it is separate
    /// from the typed _request field.
    /// </summary>
    public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
    {
      get;
      set;
    }
    public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
    {
      get
      {
        return null;
      }
    }
    public override int CommandReqCode
    {
      get
      {
        return CommandCodeType.DeliveryCommoditySet_Req;
      }
    }
    public override int CommandResCode
    {
      get
      {
        return CommandCodeType.DeliveryCommoditySet_Res;
      }
    }
    private DeliveryCommoditySetRequest _request;
    private DeliveryCommoditySetReturn _return;
    public void InitSocketRequest()
    {
    }
    protected override SetDeliveryCommodityReq BuildRequestData()
    {
      return null;
    }
    protected override void FillReturnData(byte[] data)
    {
    }
    public DeliveryCommodityInfoSetService()
    {
    }
  }
}
