/*
 * Builds a CommodityMainInfoReq from the GoodsMainInfoQueryRequest held in Request, and turns each
 * received CommodityMainInfoRes packet into a fresh GoodsMainInfoQueryReturn exposed through
 * Return. BuildRequestData reads Request. FillReturnData deserializes the bytes into _packet,
 * copies the header fields, then has FillCommodityMainInfos copy the packet's records. _packet is
 * the state the two fill methods share, so it must be set before the records are copied. Each
 * FillReturnData call replaces _return, so Return only shows the packet processed last.
 */
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
  /// <summary>
  /// Commodity main information query, sent as CommodityMainInfoReq and answered by
  /// CommodityMainInfoRes in several packets; each packet raises DataReady with its own rows.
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
        // Null until FillReturnData has run once, and afterwards it holds the result of the last
        // packet.
        return _return;
      }
    }
    public override int CommandReqCode
    {
      get
      {
        return CommandCodeType.GoodsMainInfoQuery_Req;
      }
    }
    public override int CommandResCode
    {
      get
      {
        return CommandCodeType.GoodsMainInfoQuery_Res;
      }
    }
    private GoodsMainInfoQueryRequest _request;
    private GoodsMainInfoQueryReturn _return;
    /// <summary>
    /// The packet being read by FillCommodityMainInfos.
    /// </summary>
    private CommodityMainInfoRes _packet;
    protected override void InitSocketRequest()
    {
    }
    protected override CommodityMainInfoReq BuildRequestData()
    {
      // The as cast yields null when Request is unset or of another type, and the next line then
      // dereferences _request, so Request must be a GoodsMainInfoQueryRequest before the request
      // is built.
      _request = Request as GoodsMainInfoQueryRequest;
      // LoginID on the model is copied into LoginId on the message.
      return new CommodityMainInfoReq { SID = _request.SID, LoginId = _request.LoginID, CommodityId = _request.CommodityId };
    }
    protected override void FillReturnData(byte[] data)
    {
      // Kept in a field rather than a local because FillCommodityMainInfos reads its records from
      // _packet.
      _packet = SerializeHelper.Deserialize(data, typeof(CommodityMainInfoRes)) as CommodityMainInfoRes;
      _return = new GoodsMainInfoQueryReturn();
      _return.RetCode = _packet.RetCode;
      _return.SID = _packet.SID;
      // Only a RetCode equal to the 处理成功 value maps to 处理成功, and any other code maps to 处理失败,
      // while RetCode above keeps the raw number.
      _return.ReturnCode = _packet.RetCode == (int)ReturnCode.处理成功 ? ReturnCode.处理成功 : ReturnCode.处理失败;
      _return.LoginID = _packet.LoginId;
      _return.PackageFlag = _packet.PackageFlag;
      // The packet's PackageNum becomes CurrentPacketIndex, and PackageFlag is copied unchanged.
      _return.CurrentPacketIndex = _packet.PackageNum;
      // A new list for every packet, so rows from earlier packets are not carried into this
      // result.
      _return.CurrentPacketData = new List<CommodityMainInfo>();
      // Start 0 with the full count copies every record. A packet with 3 records fills positions
      // 0, 1 and 2, and an empty packet leaves the list empty.
      FillCommodityMainInfos(0, _return.CurrentPacketData, _packet.CommodityMainInfos.Count);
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
      // Visits startIndex up to startIndex + count - 1, so that sum must not exceed the packet's
      // record count, and a count of 0 adds nothing.
      for (int i = startIndex; i < startIndex + count; i++)
      {
        // The nested message type CommodityMainInfoRes.CommodityMainInfo is a different type from
        // the model CommodityMainInfo being added.
        CommodityMainInfoRes.CommodityMainInfo item = _packet.CommodityMainInfos[i];
        // Copies field by field. CommodityClass goes to CommodityClassID, isdisplay to IsDisplay
        // and weightstep to WeightStep, and the other fields keep the same names.
        currentPacketData.Add(new CommodityMainInfo
        {
          CommodityId = item.CommodityId,
          CommodityCode = item.CommodityCode,
          CommodityName = item.CommodityName,
          CommoditySName = item.CommoditySName,
          CommodityClassID = item.CommodityClass,
          CommodityClassName = item.CommodityClassName,
          TradeMode = item.TradeMode,
          NobleMetalType = item.NobleMetalType,
          CommodityRight = item.CommodityRight,
          AgreeUnit = item.AgreeUnit,
          Currency = item.Currency,
          MinQuoteChangeUnit = item.MinQuoteChangeUnit,
          WeightRate = item.WeightRate,
          WeightUnit = item.WeightUnit,
          MinPriceUnit = item.MinPriceUnit,
          QuoteMove = item.QuoteMove,
          BenchTimes1 = item.BenchTimes1,
          BenchSpread1 = item.BenchSpread1,
          BenchTimes2 = item.BenchTimes2,
          BenchSpread2 = item.BenchSpread2,
          BenchTimes3 = item.BenchTimes3,
          BenchSpread3 = item.BenchSpread3,
          PrecentSpan = item.PrecentSpan,
          UseFilterRateEqual = item.UseFilterRateEqual,
          FilteredFlag = item.FilteredFlag,
          RateFlag = item.RateFlag,
          Rate = item.Rate,
          RateInterval = item.RateInterval,
          Desc = item.Desc,
          MarketStatus = item.MarketStatus,
          CommodityStatus = item.CommodityStatus,
          CommoditySequence = item.CommoditySequence,
          IsShow = item.IsShow,
          ClosePositionForFree = item.ClosePositionForFree,
          IsDisplay = item.isdisplay,
          WeightStep = item.weightstep,
          EnterMarketType = item.EnterMarketType,
          DisplayUnit = item.DisplayUnit,
          TransferRate = item.TransferRate,
          TradeType = item.TradeType
        });
      }
    }
  }
}
