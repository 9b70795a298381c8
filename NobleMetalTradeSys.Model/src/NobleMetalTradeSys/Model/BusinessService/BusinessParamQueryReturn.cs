/*
 * Carries ParamInfoGroup rows through its multi-packet base class, plus a return code, login ID
 * and record total.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class BusinessParamQueryReturn : BaseMultiPacketReturn<ParamInfoGroup>
    {
        public int RetCode { get; set; }

        public int LoginId { get; set; }

        public int RecordTotalNum { get; set; }
    }
}
