/*
 * Returns the answer to a market holiday query: the login id it answers and a list of long values.
 * The list is not marked packed, so each value is sent as its own tagged varint. A list with no
 * entries comes back as null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 市场节假日查询返回类
    /// </summary>
    public class MarketHolidayQueryReturn : BaseReturn
    {
		private int loginId;
		private List<long> holidays;

        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int LoginId
        {
            get { return loginId; }
            set { loginId = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public List<long> Holidays
        {
            get { return holidays; }
            set { holidays = value; }
        }
    }
}
