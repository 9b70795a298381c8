/*
 * Runs the two-message key exchange and reports the outcome through two callbacks. ExChangeKeydo
 * sends the key request. Its handler derives a shared secret from the returned DH parameters,
 * stores a key string in Config.UDKey and sends that string in the check request, and the check
 * handler then calls onHaveCompleled with the server's error status. A nonzero return code at
 * either step calls onHaveError with the server message instead. A local failure in the exchange
 * falls back to a default key and calls onHaveCompleled with -1.
 */
using exchmsg;
using MyFoundation.Encrypt;
using MyFoundation.SecurityKit;
using NobleMetalTradeSys.Model.Network;
using System;
using MyFoundation.Common;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.BusinessService
{
    public class ExchangeKeyServiceWraper
    {
        public Action<string> onHaveError = null;
        public Action<int> onHaveCompleled = null;
        /// <summary>
        /// When set, replies whose StringBuilderID differs are ignored; when null or empty, every
        /// reply is handled.
        /// </summary>
        public string ExChangeKeySID = null;
        public string ExChangeCheckKeySID = null;

        public string sVERSIONID = null;

        public ExchangeKeyServiceWraper(int vid)
        {
        }

        public void ExChangeKeydo()
        {
            ExChangeKeyService ecKeyService = new ExChangeKeyService();

            ecKeyService.QueryCompleted += ecKeyService_QueryCompleted;
            ecKeyService.BeginExceute();
        }

        void ecKeyService_QueryCompleted(DataReadyEventArgs e)
        {
            if (!string.IsNullOrEmpty(this.ExChangeKeySID) && !this.ExChangeKeySID.Equals(e.StringBuilderID))
            {
                return;
            }

            if (e.Return.IRetCode != 0)
            {
                // Copying the delegate to a local first means a concurrent reset of the field to
                // null between the check and the call can't cause a null invocation.
                Action<string> act = this.onHaveError;

                if (act != null)
                {
                    act(e.Return.SRetMessage);
                }

                return;
            }

            ExChangeKeyResponseParam res = ((ExChangeKeyResponseParam)e.ResponseData);

            try
            {
                string cpub_key = "";
                string digest = "";

                int ret = ExchangeKeyHelp.ExchangeKey(res.Pubkey.P, res.Pubkey.G, res.Pubkey.SPubkey, ref cpub_key, ref digest);

                if (ret != 0)
                {
                    this.OnExchangeKeyFinished();
                    return;
                }

                // Config.UDKey must hold this value before ExChangeCheckKeydo runs, because the
                // check request reads it as SPwd. Its shape is the client public key in hex, then
                // "@", then the session AES-encrypted with the digest as key and written in hex,
                // then a trailing "@".
                Config.UDKey = cpub_key + "@" +
                    ByteConverter.BytesToHexString(new AESKit().Encrypt(Config.session, digest)) + "@";

                this.ExChangeCheckKeydo();
            }
            catch (Exception)
            {
                // Any exception in the exchange, including a non-numeric G, takes the same
                // fallback path as a nonzero ExchangeKey result.
                this.OnExchangeKeyFinished();
            }
        }

        void ExChangeCheckKeydo()
        {
            ExChangeCheckKeyService ecCheckKeyService = new ExChangeCheckKeyService();
            ExChangeCheckKeyRequest ecRequest = new ExChangeCheckKeyRequest();

            ecRequest.UserID = Config.UserID;
            ecRequest.SessionID = Config.SessionID;
            ecRequest.VersionID = Config.VersionID;

            ecRequest.SPwd = Config.UDKey;
            ecRequest.SVersionId = this.sVERSIONID;

            ecCheckKeyService.SetQueryRequest(ecRequest);

            ecCheckKeyService.QueryCompleted += ecCheckKeyService_QueryCompleted;
            ecCheckKeyService.BeginExceute();
        }

        void OnExchangeKeyFinished()
        {
            ExchangeKeyHelp.InitDefaultKey();

            var act = this.onHaveCompleled;

            if (act != null)
            {
                act(-1);
            }
        }

        void ecCheckKeyService_QueryCompleted(DataReadyEventArgs e)
        {
            if (!string.IsNullOrEmpty(ExChangeCheckKeySID) && !ExChangeCheckKeySID.Equals(e.StringBuilderID))
            {
                return;
            }

            if (e.Return.IRetCode != 0)
            {
                Action<string> act = this.onHaveError;

                if (act != null)
                {
                    act(e.Return.SRetMessage);
                }

                return;
            }

            ExChangeCheckKeyReturn resp = ((ExChangeCheckKeyReturn)e.Return);

            var act1 = this.onHaveCompleled;

            if (act1 != null)
            {
                act1(resp.IErrStatus);
            }
        }
    }
}
