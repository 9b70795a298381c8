/*
 * Sends a goods pricing request to the server over TCP through the shared ConnectManager instance.
 * The request is set beforehand through the Request property, whose setter casts it to
 * GoodsAddRequest.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using ManagedOpenSsl.Aes;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;


namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 商品点价
    /// </summary>
    public class GoodsAddService:BaseService
    {
        private GoodsAddRequest _request;
        private GoodsAddReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            // The cast throws InvalidCastException if a request of another type is assigned, so a
            // wrong request fails here rather than at send time.
            set { _request = (GoodsAddRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }

        #region BaseService implement
        public override void Execute()
        {
            ConnectManager.Instance.SendRequestByTcp(_request); // 发送请求
        }
        #endregion

        #region private method
        /// <summary>
        /// 处理网络返回数据
        /// </summary>
        private void HandleData(ResponseEventArgs e)
        {
            _return = (GoodsAddReturn)e.CommandData;
        }
        #endregion
    }
}
