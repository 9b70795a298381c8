/*
 * Binds the CustomerCloseDetailMonitorReq and CustomerCloseDetailMonitorRes message types to the
 * CustomerCloseDetailMonitor request and response command codes, so the shared BaseBusinessService
 * pipeline can handle this monitoring exchange.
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
  /// Service pairing a CustomerCloseDetailMonitorReq request with a CustomerCloseDetailMonitorRes
  /// response for client closed-position monitoring.
  /// </summary>
  public class ClientClosePositionDetailMonitorService : BaseBusinessService<CustomerCloseDetailMonitorReq, CustomerCloseDetailMonitorRes>
  {
    /// <summary>
    /// A plain auto-property of the base request type, so any request object can be assigned and
    /// its class is not checked here.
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
    /// Uses the CustomerCloseDetailMonitorReq code from CommandCodeType, paired with the response
    /// code below, so the request and its reply share the same monitoring command.
    /// </summary>
    public override int CommandReqCode
    {
      get
      {
        return CommandCodeType.CustomerCloseDetailMonitorReq;
      }
    }
    public override int CommandResCode
    {
      get
      {
        return CommandCodeType.CustomerCloseDetailMonitorRes;
      }
    }
    private CustomerCloseDetailMonitorRequest _request;
    private CustomerCloseDetailMonitorReturn _return;
    protected override CustomerCloseDetailMonitorReq BuildRequestData()
    {
      return null;
    }
    protected override void InitSocketRequest()
    {
    }
    protected override void FillReturnData(byte[] data)
    {
    }
    public ClientClosePositionDetailMonitorService()
    {
    }
    /// <summary>
    /// Copies count closed-position detail groups from one received packet, starting at startIndex,
    /// into currentPacketData.
    /// </summary>
    private void FillClosePositionDetails(int startIndex, List<CustomerCloseDetailMonitorRes.ClosePositionDetailGroup> currentPacketData, int count)
    {
    }
  }
}
