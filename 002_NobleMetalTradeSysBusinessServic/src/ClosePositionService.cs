using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 客户平仓服务
    /// </summary>
    public class ClosePositionService : BaseService
    {
        #region 定义业务专用数据
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private ClosePositionRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private ClosePositionReturn _Return;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ClosePositionService()
        {
            
        }
        #endregion


        #region 服务接口定义

        public override BaseRequest Request
        {
            get
            {
                return _Request;
            }
            set
            {
                // The "as" cast silently yields null for any request type other than
                // ClosePositionRequest, so a wrong type shows up only later.
                _Request = value as ClosePositionRequest;
            }
        }

        public override BaseReturn Return
        {
            // Callers cast this value to ClosePositionReturn to read the close-position result.
            get { return _Return; }
        }

        #endregion

        #region 外部接口定义
        /// <summary>
        /// 执行请求
        /// </summary>
        public override void Execute()
        {
        }
        #endregion

        #region 内部函数定义
        /// <summary>
        /// 服务反馈事件处理方法
        /// </summary>
        /// <param name="e"></param>
        void ClosePositionService_ResponseEvent(ResponseEventArgs e)
        {   
            
        }

        private void InitServiceRequest()
        {

        }
        #endregion 
    }    
}
