/*
 * Binds the GoodsDiscountQueryReq and GoodsDiscountQueryRes message types to the
 * GoodsDiscountQuery request and response command codes, so the shared BaseBusinessService
 * pipeline can handle this query.
 */
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
  /// <summary>
  /// Commodity discount query, sent as GoodsDiscountQueryReq and answered by GoodsDiscountQueryRes.
  /// </summary>
  public class ExchangeDiscountQueryService : BaseBusinessService<GoodsDiscountQueryReq, GoodsDiscountQueryRes>
  {
    /// <summary>
    /// A plain auto-property of the base request type, so nothing here checks which request class
    /// is stored in it.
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
    /// <summary>
    /// Comes from CommandCodeType and stays paired with the response code below, so the request and
    /// its reply use matching codes of one query.
    /// </summary>
    public override int CommandReqCode
    {
      get
      {
        return CommandCodeType.GoodsDiscountQuery_Req;
      }
    }
    public override int CommandResCode
    {
      get
      {
        return CommandCodeType.GoodsDiscountQuery_Res;
      }
    }
    private ExchangeDiscountQueryRequest _request;
    private ExchangeDiscountQueryReturn _return;
    protected override void InitSocketRequest()
    {
    }
    protected override GoodsDiscountQueryReq BuildRequestData()
    {
      return null;
    }
    protected override void FillReturnData(byte[] data)
    {
    }
    public ExchangeDiscountQueryService()
    {
    }
    /// <summary>
    /// Copies count discount items from one packet, starting at startIndex, into currentPacketData.
    /// </summary>
    private void FillDiscountItems(int startIndex, List<GoodsDiscountItem> currentPacketData, int count)
    {
    }
  }
}
