/*
 * Binds BaseBusinessService to the FeeAssignGroupQueryReq and FeeAssignGroupQueryRes messages and
 * reports the FeeAssignGroupQuery request and response codes from CommandCodeType. The
 * socket-setup, request-building, reply-filling and group-filling members have empty bodies or
 * return null, so Return gives null whatever the server sends.
 */
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
  public class FeeAssignGroupQueryService : BaseBusinessService<FeeAssignGroupQueryReq, FeeAssignGroupQueryRes>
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
        return CommandCodeType.FeeAssignGroupQueryReq;
      }
    }
    public override int CommandResCode
    {
      get
      {
        return CommandCodeType.FeeAssignGroupQueryRes;
      }
    }
    private FeeAssignGroupQueryRequest _request;
    private FeeAssignGroupQueryReturn _return;
    /// <summary>
    /// Takes a typed FeeAssignGroupQueryRequest; the body is empty, so neither _request nor Request
    /// changes when it is called.
    /// </summary>
    public void ReSetRequest(FeeAssignGroupQueryRequest req)
    {
    }
    protected override void InitSocketRequest()
    {
    }
    protected override FeeAssignGroupQueryReq BuildRequestData()
    {
      return null;
    }
    protected override void FillReturnData(byte[] data)
    {
    }
    public FeeAssignGroupQueryService()
    {
    }
    /// <summary>
    /// Parameters are a start index, the current packet's list of AssignGroupGroup entries and a
    /// count; the body does nothing with them.
    /// </summary>
    private void FillAssignGroups(int startIndex, List<AssignGroupGroup> currentPacketData, int count)
    {
    }
  }
}
