// Stand-in for the exchange server: listener on 127.0.0.1, handler table, refusals and pushes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using ProtoBuf;

namespace ExchangeServer
{
    /// <summary>
    /// Answers the client's transport: frames of a 4-byte big-endian header length, a protobuf
    /// PackageHeader (Command = CommandCodeType code) and a protobuf exchmsg body. A request code
    /// with a handler in the table goes to it; any other known request code is refused with a reply
    /// of its response type (RetCode NotLoggedIn before login, else UnknownCommand; SID echoed);
    /// codes with no response code and muted codes get no answer.
    /// </summary>
    public partial class Exchange
    {
        public const int Success = (int)ErrorCode.处理成功;

        /// <summary>The refusal of a request before login (or after logout): 1653 账号未登录.</summary>
        public const int NotLoggedIn = (int)ErrorCode.账号未登录;

        /// <summary>The refusal of a request the stand-in does not handle: 11003 未知的命令码.</summary>
        public const int UnknownCommand = (int)ErrorCode.未知的命令码;

        private readonly Dictionary<int, Action<ExchangeSession, byte[]>> handlers = new Dictionary<int, Action<ExchangeSession, byte[]>>();

        /// <summary>Request code -> (response code, response message type or null).</summary>
        private readonly Dictionary<int, KeyValuePair<int, Type>> responses = new Dictionary<int, KeyValuePair<int, Type>>();

        private readonly HashSet<int> muted = new HashSet<int>();

        private readonly List<ExchangeSession> sessions = new List<ExchangeSession>();

        private TcpListener listener;

        private Timer quoteTimer;

        public ExchangeState State { get; private set; }

        public int Port { get; private set; }

        public Exchange(ExchangeState state)
        {
            State = state;
            BuildResponseTable();
            RegisterHandlers();
        }

        /// <summary>Registers the handler of a request code; the body arrives deserialized.</summary>
        public void On<TReq>(int requestCode, Action<ExchangeSession, TReq> handler)
        {
            handlers[requestCode] = (session, body) => handler(session, Serializer.Deserialize<TReq>(new MemoryStream(body)));
        }

        /// <summary>Leaves a request code unanswered (for the client's timeout path), or answers it again.</summary>
        public void Mute(int requestCode, bool mute = true)
        {
            lock (muted)
            {
                if (mute) muted.Add(requestCode); else muted.Remove(requestCode);
            }
        }

        /// <summary>Listens on 127.0.0.1 only; port 0 takes a free port. Returns the port.</summary>
        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(AcceptLoop) { IsBackground = true }.Start();
            quoteTimer = new Timer(state => PushQuotes(), null, State.QuoteIntervalMs, State.QuoteIntervalMs);
            return Port;
        }

        public void Stop()
        {
            quoteTimer.Dispose();
            listener.Stop();
            DropConnections();
        }

        /// <summary>Closes every client connection; the listener keeps accepting.</summary>
        public void DropConnections()
        {
            foreach (ExchangeSession session in Sessions())
            {
                session.Close();
            }
        }

        /// <summary>Sends a message built per session to every logged-in session.</summary>
        public void Broadcast(int code, Func<ExchangeSession, object> message)
        {
            foreach (ExchangeSession session in Sessions().Where(s => s.Account != null))
            {
                session.Send(code, message(session));
            }
        }

        internal List<ExchangeSession> Sessions()
        {
            lock (sessions)
            {
                return sessions.ToList();
            }
        }

        internal void Remove(ExchangeSession session)
        {
            lock (sessions)
            {
                sessions.Remove(session);
            }
        }

        private void AcceptLoop()
        {
            try
            {
                while (true)
                {
                    ExchangeSession session = new ExchangeSession(this, listener.AcceptTcpClient());
                    lock (sessions)
                    {
                        sessions.Add(session);
                    }
                    new Thread(session.Run) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
                // listener stopped
            }
            catch (ObjectDisposedException)
            {
            }
        }

        internal void Handle(ExchangeSession session, int code, byte[] body)
        {
            lock (muted)
            {
                if (muted.Contains(code)) return;
            }
            Action<ExchangeSession, byte[]> handler;
            KeyValuePair<int, Type> response;
            if (handlers.TryGetValue(code, out handler))
            {
                handler(session, body);
            }
            else if (responses.TryGetValue(code, out response))
            {
                session.Send(response.Key, Refusal(response.Value, ReadSid(body), session.Account == null ? NotLoggedIn : UnknownCommand));
            }
            else
            {
                Console.WriteLine("no answer to unknown code 0x{0:X}", code);
            }
        }

        /// <summary>A reply of the response type with the refusal's RetCode, the SID and PackageFlag 1 (last packet), no data.</summary>
        private static object Refusal(Type type, string sid, int retCode)
        {
            object reply = type == null ? new GenericRes() : Activator.CreateInstance(type);
            Set(reply, "RetCode", retCode);
            Set(reply, "SID", sid);
            Set(reply, "PackageFlag", 1);
            return reply;
        }

        private static void Set(object target, string name, object value)
        {
            PropertyInfo property = target.GetType().GetProperty(name);
            if (property == null || !property.CanWrite) return;
            property.SetValue(target, value is string ? value : Convert.ChangeType(value, property.PropertyType), null);
            PropertyInfo specified = target.GetType().GetProperty(name + "Specified");
            if (specified != null && specified.CanWrite) specified.SetValue(target, true, null);
        }

        /// <summary>The request's SID: its first field.</summary>
        private static string ReadSid(byte[] body)
        {
            using (ProtoReader reader = new ProtoReader(new MemoryStream(body), null, null))
            {
                int field;
                while ((field = reader.ReadFieldHeader()) > 0)
                {
                    if (field == 1 && reader.WireType == WireType.String) return reader.ReadString();
                    reader.SkipField();
                }
            }
            return "";
        }

        /// <summary>
        /// Pairs request and response codes by the CommandCodeType naming convention (XXX_Req ->
        /// XXX_Res/Rsp, underscores and case ignored) and each response code with the exchmsg type of
        /// the same name.
        /// </summary>
        private void BuildResponseTable()
        {
            Func<string, string> norm = name => name.Replace("_", "").ToLowerInvariant();
            Dictionary<string, int> codes = new Dictionary<string, int>();
            foreach (FieldInfo field in typeof(CommandCodeType).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.FieldType == typeof(int)))
            {
                if (!codes.ContainsKey(norm(field.Name))) codes[norm(field.Name)] = (int)field.GetRawConstantValue();
            }
            Dictionary<string, Type> types = new Dictionary<string, Type>();
            foreach (Type type in typeof(exchmsg.LoginReq).Assembly.GetTypes().Where(t => t.Namespace == "exchmsg" && !t.IsNested && t.IsDefined(typeof(ProtoContractAttribute), false)))
            {
                if (!types.ContainsKey(norm(type.Name))) types[norm(type.Name)] = type;
            }
            foreach (KeyValuePair<string, int> request in codes.Where(c => c.Key.EndsWith("req")))
            {
                string name = request.Key.Substring(0, request.Key.Length - 3);
                string resName = new[] { name + "res", name + "rsp" }.FirstOrDefault(codes.ContainsKey);
                if (resName == null || responses.ContainsKey(request.Value)) continue;
                Type type;
                types.TryGetValue(resName, out type);
                responses[request.Value] = new KeyValuePair<int, Type>(codes[resName], type);
            }
        }
    }

    /// <summary>The common head of every response (1:RetCode, 2:SID), for codes with no response message type.</summary>
    [ProtoContract]
    public class GenericRes
    {
        [ProtoMember(1)]
        public int RetCode { get; set; }

        [ProtoMember(2)]
        public string SID { get; set; }
    }
}
