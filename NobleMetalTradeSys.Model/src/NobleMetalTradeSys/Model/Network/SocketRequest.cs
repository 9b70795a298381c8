/*
 * Describes one outgoing socket request together with its bookkeeping. It holds the SID, two
 * command codes and the payload, which is either one byte array or a list of byte arrays. It also
 * holds the callback that receives a ResponseEventArgs and the timing and resend state. Neither
 * constructor sets SendTime, ReSendCount or any of the flags, so these start at DateTime.MinValue,
 * 0 and false until assigned.
 */
using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.Network
{
    public class SocketRequest
    {
        /// <summary>
        /// Single-payload form: fills SendData and leaves PackageSendData null. Omitting the last
        /// argument gives TimeOutInterval 5.
        /// </summary>
        public SocketRequest(string sid,
            int commandCode,
            int commandResCode,
            Action<ResponseEventArgs> fun,
            byte[] sendData,
            int timeOutInterval = 5)
        {
            SID = sid;
            CommandCode = commandCode;
            CommandResCode = commandResCode;
            DataReceived = fun;
            SendData = sendData;
            TimeOutInterval = timeOutInterval;
        }

        /// <summary>
        /// List-of-packets form: fills PackageSendData and leaves SendData null. It does not set
        /// IsMultiPacketRequest, which stays false unless assigned through its property.
        /// </summary>
        public SocketRequest(string sid,
            int commandCode,
            int commandResCode,
            Action<ResponseEventArgs> fun,
            List<byte[]> packageSendData,
            int timeOutInterval = 5)
        {
            SID = sid;
            CommandCode = commandCode;
            CommandResCode = commandResCode;
            DataReceived = fun;
            PackageSendData = packageSendData;
            TimeOutInterval = timeOutInterval;
        }

        private int timeOutInterval;

        /// <summary>
        /// A public field rather than a property, so it can be assigned or replaced directly. It is
        /// whatever callback was passed to the constructor, including null.
        /// </summary>
        public Action<ResponseEventArgs> DataReceived;

        /// <summary>
        /// Not set by either constructor, so it stays null until a caller assigns it.
        /// </summary>
        public Action OnRequestTimeOut;

        public string SID {
            get
            {
                return sid;
            }
            set { sid = value; }
        }

        public int CommandCode {
            get
            {
                return commandCode;
            }
            set { commandCode = value; }
        }

        public int CommandResCode {
            get
            {
                return commandResCode;
            }
            set { commandResCode = value; }
        }

        public byte[] SendData {
            get
            {
                return sendData;
            }
            set { sendData = value; }
        }

        public List<byte[]> PackageSendData {
            get
            {
                return packageSendData;
            }
            set { packageSendData = value; }
        }

        /// <summary>
        /// Only assigned through this setter, so it reads DateTime.MinValue until then.
        /// </summary>
        public DateTime SendTime {
            get
            {
                return sendTime;
            }
            set { sendTime = value; }
        }

        /// <summary>
        /// No unit is applied here; the stored number is used as given.
        /// </summary>
        public int TimeOutInterval {
            get
            {
                return timeOutInterval;
            }
            set { timeOutInterval = value; }
        }

        public bool IsProcessed {
            get
            {
                return isProcessed;
            }
            set { isProcessed = value; }
        }

        private bool isProcessed;

        private int reSendCount;

        /// <summary>
        /// Starts at 0 and changes only through this setter.
        /// </summary>
        public int ReSendCount {
            get
            {
                return reSendCount;
            }
            set { reSendCount = value; }
        }

        private bool isNeedPoll;

        public bool IsNeedPoll {
            get
            {
                return isNeedPoll;
            }
            set { isNeedPoll = value; }
        }

        private bool isLoginRequest;

        public bool IsLoginRequest {
            get
            {
                return isLoginRequest;
            }
            set { isLoginRequest = value; }
        }

        private bool isFireEvent;

        public bool IsFireEvent {
            get
            {
                return isFireEvent;
            }
            set { isFireEvent = value; }
        }

        private bool isCanCross;

        public bool IsCanCross {
            get
            {
                return isCanCross;
            }
            set { isCanCross = value; }
        }

        private bool isMultiPacketRequest;

        public bool IsMultiPacketRequest {
            get
            {
                return isMultiPacketRequest;
            }
            set { isMultiPacketRequest = value; }
        }

        private string sid;

        private int commandCode;

        private int commandResCode;

        private byte[] sendData;

        private List<byte[]> packageSendData;

        private DateTime sendTime;
    }
}
