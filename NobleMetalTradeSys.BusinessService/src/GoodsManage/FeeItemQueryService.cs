/*
 * Has the same shape as the fee assign group query service, but for the FeeItemQueryReq and
 * FeeItemQueryRes messages and the FeeItemQuery request and response codes. BuildRequestData and
 * Return give null and FillReturnData leaves state untouched, so only the command codes carry
 * values.
 */
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
  public class FeeItemQueryService : BaseBusinessService<FeeItemQueryReq, FeeItemQueryRes>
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
    /// <summary>
    /// The request and response codes are paired: FeeItemQuery_Req goes with FeeItemQuery_Res
    /// below.
    /// </summary>
    public override int CommandReqCode
    {
      get
      {
        return CommandCodeType.FeeItemQuery_Req;
      }
    }
    public override int CommandResCode
    {
      get
      {
        return CommandCodeType.FeeItemQuery_Res;
      }
    }
    private FeeItemQueryRequest _request;
    private FeeItemQueryReturn _return;
    public void ReSetRequest(FeeItemQueryRequest req)
    {
    }
    protected override void InitSocketRequest()
    {
    }
    protected override FeeItemQueryReq BuildRequestData()
    {
      return null;
    }
    protected override void FillReturnData(byte[] data)
    {
    }
    public FeeItemQueryService()
    {
    }
    /// <summary>
    /// Takes a start index, a list of FeeItemBase from the current packet and a count; the body is
    /// empty.
    /// </summary>
    private void FillFeeItems(int startIndex, List<FeeItemBase> currentPacketData, int count)
    {
    }
  }
}
