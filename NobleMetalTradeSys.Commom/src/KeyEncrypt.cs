/*
 * Both static methods return 1; neither reads its arguments nor assigns the ref cipher-text
 * string, so the caller's value is kept.
 */
namespace NobleMetalTradeSys.Commom
{
	using System.Runtime.CompilerServices;
	public class KeyEncrypt
    {
        // Methods
        public static int ClientFundsPwdCreate(string pwdtext, ref string ClientCipherText)
        {
            return 1;
        }

        public static int ClientPwdCreate(string pwdtext, string LoginAccount, ref string ClientCipherText)
        {
            return 1;
        }
    }
}
