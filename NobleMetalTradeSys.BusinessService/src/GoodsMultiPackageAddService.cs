/*
 * Sends a batch goods-add request and waits for its answer on a handle inside the send callback.
 * If a reply arrives within 20 seconds, the platform status and message become the return code and
 * message; otherwise a timeout message is shown. Both of these paths then run
 * AnalysisServiceFeedback, the caller's _callback and DisposeBuildSocket.
 */
using exchmsg;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enum;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetRespository;
using Newtonsoft.Json;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 批量下货服务
    /// </summary>
    public class GoodsMultiPackageAddService : BaseService
    {
        private GoodsAddRequest _request;
        private GoodsAddReturn _return = new GoodsAddReturn();

        public override BaseRequest Request { get { return _request; } set { _request = (GoodsAddRequest)value; } }

        public override BaseReturn Return { get { return _return; } }

        public override void Execute()
        {
            NoticeStartWaitting("正在添加下货信息...");
            
            AM_Central.NetService.Send_SubscribeGoodsMultiPackageAdd(_request, (q) =>
            {
                NoticeStopWaitting();
                // WaitOne waits at most 20000 ms, which is 20 seconds, and the waiting notice is
                // already cleared before this blocking wait.
                if (q.WaitHandle.WaitOne(20000, false))
                {
                    var rsp = q.Response as Response<object, GoodsAddResponseParame> ;

                    _return.IRetCode =  rsp.Platform.Status;
                    _return.SRetMessage = rsp.Platform.Msg;
                }
                else
                {
                    //超时错误
                    NoticeErrorMessage("请求超时");
                }

                AnalysisServiceFeedback();

                if (_callback != null) _callback(this);

                DisposeBuildSocket();
            }, ne =>
            {
                // The error path clears the waiting notice and invokes _callback, but it skips
                // AnalysisServiceFeedback and DisposeBuildSocket.
                NoticeStopWaitting();
                NoticeErrorMessage(ne.Msg);
                if (_callback != null) _callback(this);
            }
                );
        }
    }
}
