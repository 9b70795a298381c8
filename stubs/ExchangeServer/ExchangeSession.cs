// Stand-in for the exchange server: one client connection, reading and writing the client's frames.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using NobleMetalTradeSys.Commom.Network;
using NobleMetalTradeSys.Model.Protocal;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ExchangeServer
{
    public class ExchangeSession
    {
        private readonly Exchange exchange;

        private readonly TcpClient client;

        private readonly NetworkStream stream;

        private readonly object writeLock = new object();

        /// <summary>The logged-in account, null before login.</summary>
        public Account Account { get; set; }

        public ExchangeSession(Exchange exchange, TcpClient client)
        {
            this.exchange = exchange;
            this.client = client;
            stream = client.GetStream();
        }

        /// <summary>Sends one frame: the message serialized as the body, under the given code.</summary>
        public void Send(int code, object message)
        {
            MemoryStream body = new MemoryStream();
            Serializer.NonGeneric.Serialize(body, message);
            byte[] frame = PackageDataGenerator.BuildData(body.ToArray(), new PackageHeader(code));
            try
            {
                lock (writeLock)
                {
                    stream.Write(frame, 0, frame.Length);
                }
            }
            catch (IOException)
            {
                Close();
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// Sends rows as a multi-packet reply of pageSize rows per packet: page(rows, PackageFlag,
        /// PackageNum) builds each packet, PackageFlag 0 for all but the last (1), PackageNum from 0.
        /// </summary>
        public void SendPages<T>(int code, IList<T> rows, int pageSize, Func<List<T>, int, int, object> page)
        {
            int count = Math.Max(1, (rows.Count + pageSize - 1) / pageSize);
            for (int i = 0; i < count; i++)
            {
                List<T> part = new List<T>();
                for (int j = i * pageSize; j < Math.Min(rows.Count, (i + 1) * pageSize); j++) part.Add(rows[j]);
                Send(code, page(part, i == count - 1 ? 1 : 0, i));
            }
        }

        public void Close()
        {
            client.Close();
            exchange.Remove(this);
        }

        internal void Run()
        {
            try
            {
                while (true)
                {
                    int headLength = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(ReadExactly(4), 0));
                    PackageHeader header = (PackageHeader)RuntimeTypeModel.Default.Deserialize(new MemoryStream(ReadExactly(headLength)), null, typeof(PackageHeader));
                    exchange.Handle(this, header.Command, ReadExactly(header.BodyLength));
                }
            }
            catch (Exception ex)
            {
                if (!(ex is IOException || ex is ObjectDisposedException)) Console.WriteLine(ex);
            }
            Close();
        }

        private byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int size = stream.Read(buffer, read, count - read);
                if (size == 0) throw new EndOfStreamException();
                read += size;
            }
            return buffer;
        }
    }
}
