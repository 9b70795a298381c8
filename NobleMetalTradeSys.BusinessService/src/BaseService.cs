/*
 * Defines the contract each business service keeps: Execute starts the operation and Return
 * exposes its result. BaseService adds nothing of its own and declares both abstract, so every
 * subclass must supply them.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.Business;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService
{
    public abstract class BaseService : IService
    {
        public abstract void Execute();

        public abstract BaseReturn Return
        {
            get;
        }
    }
}

namespace NobleMetalTradeSys.Model.Business
{
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 业务服务接口
    /// </summary>
    public interface IService
    {
        void Execute();

        BaseReturn Return { get; }
    }
}
