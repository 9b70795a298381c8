/*
 * Adds display text to a blacklist entry. The certificate type code becomes a label and the
 * epoch-seconds operation time becomes a formatted string, and both are recomputed from the
 * underlying protobuf fields on every read.
 */
using System;
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 黑名单客户信息实体
    /// </summary>
    public class BlackListInfo : BlacklistQueryRes.GroupBlacklist
    {
        private string certificateTypeText;
        private string operateDateText;

        /// <summary>
        /// 证件类型
        /// </summary>
        public string CertificateTypeText
        {
            get
            {
                // Codes 1 to 6 map to fixed labels; any other code, including 0, gives an empty
                // string.
                switch (CertificateType)
                {
                    case 1: return "身份证件";
                    case 2: return "机构证件类型";
                    case 3: return "临时身份证";
                    case 4: return "军人证";
                    case 5: return "台港澳通行证";
                    case 6: return "护照";
                    default: return "";
                }
            }
            set
            {
                certificateTypeText = value;
            }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateDateText
        {
            get
            {
                DateTime tmpDate = new DateTime(1970, 1, 1, 0, 0, 0);
                // Adds a fixed 8 hours to the UTC instant. For example, OperaterDate 0 gives
                // "1970-01-01 08:00:00" and 3600 gives "1970-01-01 09:00:00".
                return tmpDate.AddSeconds(OperaterDate).AddHours(8).ToString("yyyy-MM-dd HH:mm:ss");
            }
            set
            {
                operateDateText = value;
                DateTime tmpDate = new DateTime(1970, 1, 1, 0, 0, 0);
                // Parses the text and converts it to UTC using the machine's time zone. It then
                // subtracts that instant from the epoch and negates the result to get whole
                // seconds since the epoch. Text that cannot be parsed throws FormatException.
                OperaterDate = (long)(tmpDate - DateTime.Parse(value).ToUniversalTime()).TotalSeconds * - 1;
            }
        }
    }
}
