using System;

namespace NobleMetalTradeSys.Model.Network
{
    /// <summary>
    /// Carries one reply, the raw bytes and its response code, to the request's DataReceived
    /// callback.
    /// </summary>
    public class ResponseEventArgs :
        EventArgs
    {
        private byte[] result;

        public byte[] Result {
            get
            {
                return result;
            }
            set { result = value; }
        }

        private int responseCode;

        public int ResponseCode {
            get
            {
                return responseCode;
            }
            set { responseCode = value; }
        }

        private bool simulateResponse;

        /// <summary>
        /// Not set by the constructor, so it is false unless a caller sets it.
        /// </summary>
        public bool SimulateResponse {
            get
            {
                return simulateResponse;
            }
            set { simulateResponse = value; }
        }

        /// <summary>
        /// A push the client dispatches by name: eventName and its payload obj. Null for replies.
        /// </summary>
        public ClientResponse response { get; set; }

        /// <summary>
        /// Result is stored as given; a null or empty array is not checked here.
        /// </summary>
        public ResponseEventArgs(byte[] result, int resCode)
        {
            Result = result;
            ResponseCode = resCode;
        }
    }

    /// <summary>
    /// Name and payload of a pushed event (see ResponseEventArgs.response).
    /// </summary>
    public class ClientResponse
    {
        public string eventName { get; set; }

        public object obj { get; set; }
    }
}
