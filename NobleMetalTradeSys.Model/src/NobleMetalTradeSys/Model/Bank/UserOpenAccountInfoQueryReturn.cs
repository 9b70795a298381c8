namespace NobleMetalTradeSys.Model.Bank
{
    using exchmsg;
    using NobleMetalTradeSys.Model.Enumerations;
    using System.Collections.Generic;
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 功能描述：客户开户信息查询返回对象
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class UserOpenAccountInfoQueryReturn : BaseReturn
    {
        /// <summary>
        /// 登陆号
        /// </summary>		
        [ProtoBuf.ProtoMember(1)]
        public int LoginID { get; set; }

        /// <summary>
        /// 请求应答数据包识别标识
        /// </summary>		
        [ProtoBuf.ProtoMember(2)]
        public int PackageFlag { get; set; }

        /// <summary>
        /// 请求应答数据包个数
        /// </summary>		
        [ProtoBuf.ProtoMember(3)]
        public int PackageNum { get; set; }

        /// <summary>
        /// 应答数据列表
        /// </summary>		
        [ProtoBuf.ProtoMember(4)]
        public List<UserOpenAccountInfoQueryRes.AccountInfoList> Data { get; set; }
    }
}
