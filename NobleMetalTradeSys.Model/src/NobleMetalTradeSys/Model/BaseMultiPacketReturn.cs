/*
 * Generic reply for protocol requests whose results come back split across several packets. Each
 * instance holds one packet's typed records, that packet's starting index and a flag saying
 * whether more packets follow.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model
{
    public class BaseMultiPacketReturn<T> : BaseReturn
    {
        /// <summary>
        /// 分包标志:0－当前运行的协议请求仍有分包数据待接收；1－当前运行的协议请求无分包数据新增（或分包数据已全部接收完毕）；2－服务器异常
        /// </summary>
        public int PackageFlag { set; get; }
        /// <summary>
        /// 本次分包的起始包序号
        /// </summary>
        public int CurrentPacketIndex { set; get; }
        /// <summary>
        /// 指定泛型类型的本次分包数据
        /// </summary>
        public List<T> CurrentPacketData { set; get; }
        /// <summary>
        /// 是否多分包返回标志
        /// </summary>
        public override bool IsMultiplePacketReturn
        {
            get
            {
                // Constant true for every derived reply, regardless of PackageFlag.
                return true;
            }
        }

    }
}
