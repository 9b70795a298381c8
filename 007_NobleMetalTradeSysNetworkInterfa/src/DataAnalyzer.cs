using System;
using System.Collections.Generic;
using System.IO;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Protocal;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 数据报文分析类
    /// </summary>
    public class DataAnalyzer
    {
        /// <summary>
        /// 累积接收的数据
        /// </summary>
        /// <param name="buf"></param>
        /// <param name="size"></param>
        /// <param name="HeadNetworkByteOrder"></param>
        public static void AccumulateData(byte[] buf, int size, bool HeadNetworkByteOrder)
        {
            lock (lockStreamObj)
            {
                for (int i = 0; i < size; i++)
                {
                    bufferStream.Add(buf[i]);
                }
                while (true)
                {
                    int messageLength = 0;
                    if (!GetCompleteMessage(bufferStream.ToArray(), bufferStream.Count, out messageLength))
                    {
                        return;
                    }
                    bufferStream.RemoveRange(0, messageLength);
                    SocketResponseProcessor.ProcessResponse(new object());
                }
            }
        }

        private static bool GetCompleteMessage(byte[] buf, int BufLen, out int messageLength)
        {
            if (BufLen < 32)
            {
                messageLength = -1;
                return false;
            }

            int lenBuffer = GetHeadLenByBuffer(buf, 2);

            //头长度不正确
            if (lenBuffer < 32)
            {
                throw new InvalidDataException("Head length incorrect.");
            }
            //总报文长度字段不正确
            int messageLengthBuffer = TypeConvert.ParseInt32(buf);
            if (messageLengthBuffer < lenBuffer)
            {
                throw new InvalidDataException("Head message length is incorrect.");
            }
            //小于总长度
            if (BufLen < messageLengthBuffer)
            {
                messageLength = -1;
                return false;
            }
            messageLength = messageLengthBuffer;
            return true;
        }


        private static List<byte> bufferStream = new List<byte>();

        private static readonly object lockStreamObj = new object();

        private static readonly int socketIndex = 32;

        /// <summary>
        /// 根据Buffer获取头报文长度
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="messageOrder"></param>
        /// <returns></returns>
        private static int GetHeadLenByBuffer(byte[] buffer, int messageOrder)
        {
            int messageLengthBuffer = 0;
            byte[] messageBytes = new byte[2];
            Array.Copy(buffer, 2, messageBytes, 0, 2);
            messageLengthBuffer = BitConverter.ToUInt16(messageBytes, 0);
            return messageLengthBuffer;
        }

        /// <summary>
        /// 根据DAO对象获得头长度
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="header"></param>
        private static void ReadHeadDAO(BinaryReader reader, ref PackageHeader header)
        {
            #region 获取头报文
            //头长度
            header.HeadSize = reader.ReadUInt16();
            if (header.HeadSize < 32)
            {
                reader.ReadBytes(30);
                header.BodySize = reader.ReadUInt16();
                header.AllSize = header.HeadSize + header.BodySize;
                return;
            }
            //总长度
            header.AllSize = reader.ReadInt32();
            //本地IP
            header.LocalIP = new byte[4];
            for (int i = 0; i < 4; i++)
            {
                header.LocalIP[i] = reader.ReadByte();
            }
            //本地端口
            header.LocalPort = reader.ReadUInt16();

            //远程IP
            header.RemoteIP = new byte[4];
            for (int i = 0; i < 4; i++)
            {
                header.RemoteIP[i] = reader.ReadByte();
            }
            //远程端口
            header.RemotePort = reader.ReadUInt16();
            //包体大小
            header.BodySize = reader.ReadUInt32();
            #endregion
        }


        private static void ReadBodyDAO(BinaryReader reader, PackageHeader header)
        {
            #region 获取包体
            BodyObject body = new BodyObject();
            int mainFunc = 0;
            int subFunc = 0;
            if (header.HeadSize > socketIndex)
            {
                byte[] headBytes = new byte[header.HeadSize - socketIndex];
                reader.ReadBytes(socketIndex);
                header.HeadBytes = headBytes;
                reader.ReadBytes(header.HeadSize - socketIndex);
                reader.ReadBytes(4);
                header.HeadSign = reader.ReadByte();
                header.HeadByteOrder = reader.ReadByte();
                mainFunc = reader.ReadInt32();
                subFunc = reader.ReadInt32();
                body.Command = subFunc;
            }
            if (header.BodySize == 0)
            {
                SocketResponseProcessor.ProcessResponse(new object());
                return;
            }
            header.BodyBytes = reader.ReadBytes((int)header.BodySize);
            body.BodyData = header.BodyBytes;
            SocketResponseProcessor.ProcessResponse(body);
            #endregion
        }

        public static void ClearData()
        {
            bufferStream.Clear();
        }
    }
}
