/*
 * Binds the CommodityRightsExamineQueryReq and CommodityRightsExamineQueryRes message types to the
 * GoodsRightsExamQuery request and response command codes through the shared BaseBusinessService
 * pipeline.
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
  /// Commodity rights review query, sent as CommodityRightsExamineQueryReq and answered by
  /// CommodityRightsExamineQueryRes.
  /// </summary>
  public class GoodsRightsExamQueryService : BaseBusinessService<CommodityRightsExamineQueryReq, CommodityRightsExamineQueryRes>
  {
    /// <summary>
    /// A plain auto-property of the base request type, so any request object can be assigned and
    /// nothing here checks its class.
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
    /// Taken from CommandCodeType together with the response code below, so the outgoing request
    /// and its reply use the pair of codes that belong to this query.
    /// </summary>
    public override int CommandReqCode
    {
      get
      {
        return CommandCodeType.GoodsRightsExamQuery_Req;
      }
    }
    public override int CommandResCode
    {
      get
      {
        return CommandCodeType.GoodsRightsExamQuery_Res;
      }
    }
    private GoodsRightsExamQueryRequest _request;
    private GoodsRightsExamQueryReturn _return;
    protected override void InitSocketRequest()
    {
    }
    protected override CommodityRightsExamineQueryReq BuildRequestData()
    {
      return null;
    }
    protected override void FillReturnData(byte[] data)
    {
    }
    public GoodsRightsExamQueryService()
    {
    }
    /// <summary>
    /// Copies count rights review records from one packet, starting at startIndex, into
    /// currentPacketData.
    /// </summary>
    private void FillRightsExamInfos(int startIndex, List<RightsExamInfo> currentPacketData, int count)
    {
    }
  }
}
