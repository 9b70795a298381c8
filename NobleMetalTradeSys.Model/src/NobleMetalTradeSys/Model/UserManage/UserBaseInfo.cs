/*
 * Holds an asterisk mask constant and a read-only string property; because it has no ProtoMember
 * tags, it serializes with no fields.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using ProtoBuf;

    [ProtoContract]
    public class UserBaseInfo
    {
        public const string ContactReplaceChar = "********";
        private string ContactFieldPwd = string.Empty;

        public string ContactFieldPwdChar
        {
            get
            {
                return this.ContactFieldPwd;
            }
        }
    }
}
