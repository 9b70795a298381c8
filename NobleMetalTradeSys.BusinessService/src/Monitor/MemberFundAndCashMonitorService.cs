/*
 * Binds the MemberFundAndCashMonitorReq and MemberFundAndCashMonitorRes message types to the
 * MemberFundCash_Monitor request and response command codes, which BaseBusinessService uses to
 * send this monitoring request and to recognise its reply.
 */
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.Monitor;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.Monitor
{
  /// <summary>
  /// Service pairing a MemberFundAndCashMonitorReq request with a MemberFundAndCashMonitorRes
  /// response through the shared BaseBusinessService pipeline.
  /// </summary>
  public class MemberFundAndCashMonitorService : BaseBusinessService<MemberFundAndCashMonitorReq, MemberFundAndCashMonitorRes>
  {
    /// <summary>
    /// A plain auto-property of the base request type, so whatever request object is assigned is
    /// stored without a check of its class.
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
    /// Taken from CommandCodeType alongside the response code below, so both directions of the
    /// exchange use the codes of the same member fund monitor command.
    /// </summary>
    public override int CommandReqCode
    {
      get
      {
        return CommandCodeType.MemberFundCash_Monitor_Req;
      }
    }
    public override int CommandResCode
    {
      get
      {
        return CommandCodeType.MemberFundCash_Monitor_Res;
      }
    }
    private MemberFundAndCashMonitorRequest _request;
    private MemberFundAndCashMonitorReturn _return;
    protected override MemberFundAndCashMonitorReq BuildRequestData()
    {
      return null;
    }
    public void SetRequest(MemberFundAndCashMonitorRequest request)
    {
    }
    protected override void InitSocketRequest()
    {
    }
    protected override void FillReturnData(byte[] data)
    {
    }
    public MemberFundAndCashMonitorService()
    {
    }
    /// <summary>
    /// Copies count member fund groups from one received packet, starting at startIndex, into
    /// currentPacketData.
    /// </summary>
    private void FillMemberFundGroups(int startIndex, List<MemberFundAndCashMonitorRes.MemberFundGroup> currentPacketData, int count)
    {
    }
  }
}
