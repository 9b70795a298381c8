using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.MemberManage;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.DataProvider.BusinessService;
namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
  /// <summary>
  /// Commodity main information query, sent as CommodityMainInfoReq and answered by
  /// CommodityMainInfoRes.
  /// </summary>
  public class GoodsMainInfoQueryService : BaseBusinessService<CommodityMainInfoReq, CommodityMainInfoRes>
  {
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
        return 0;
      }
    }
    public override int CommandResCode
    {
      get
      {
        return 0;
      }
    }
    private GoodsMainInfoQueryRequest _request;
    private GoodsMainInfoQueryReturn _return;
    protected override void InitSocketRequest()
    {
    }
    protected override CommodityMainInfoReq BuildRequestData()
    {
      return null;
    }
    protected override void FillReturnData(byte[] data)
    {
    }
    public GoodsMainInfoQueryService()
    {
    }
    /// <summary>
    /// Copies count commodity records from one packet, starting at startIndex, into
    /// currentPacketData.
    /// </summary>
    private void FillCommodityMainInfos(int startIndex, List<CommodityMainInfo> currentPacketData, int count)
    {
    }
  }
}
