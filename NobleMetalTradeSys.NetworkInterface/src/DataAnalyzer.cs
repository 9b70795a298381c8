/*
 * Rebuilds whole frames from the TCP byte stream and dispatches each one. Received chunks are
 * appended to one static buffer under a lock. Every complete frame at the front is cut off and its
 * length-prefixed protobuf header decoded. The body and the header's command then go to
 * SocketResponseProcessor.ProcessResponse, all while the lock is still held. Partial frames wait
 * in the buffer for the next chunk, and ClearData drops them when a new connection starts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Protocal;
using ProtoBuf.Meta;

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
            // The lock also covers dispatch, so response handlers run one at a time and ClearData
            // on another thread waits until they finish.
            lock (lockStreamObj)
            {
                for (int i = 0; i < size; i++)
                {
                    bufferStream.Add(buf[i]);
                }
                // One chunk may complete several frames, so frames are cut until the front of the
                // buffer is incomplete. Example: with a 12-byte header whose BodyLength is 100,
                // the frame is 4 + 12 + 100 = 116 bytes; with only 80 bytes buffered the method
                // returns and waits for more.
                while (true)
                {
                    int messageLength = 0;
                    // An InvalidDataException from a bad length field reaches the caller, and the
                    // bytes stay buffered until ClearData runs.
                    if (!GetCompleteMessage(bufferStream.ToArray(), bufferStream.Count, HeadNetworkByteOrder, out messageLength))
                    {
                        return;
                    }
                    byte[] message = bufferStream.GetRange(0, messageLength).ToArray();
                    bufferStream.RemoveRange(0, messageLength);
                    using (BinaryReader reader = new BinaryReader(new MemoryStream(message)))
                    {
                        PackageHeader header = null;
                        ReadHeadDAO(reader, ref header, HeadNetworkByteOrder);
                        ReadBodyDAO(reader, header);
                    }
                }
            }
        }

        /// <summary>
        /// 报文格式与PackageDataGenerator一致：4字节报文头长度，protobuf报文头，报文体(长度为报文头的BodyLength)
        /// </summary>
        private static bool GetCompleteMessage(byte[] buf, int BufLen, bool HeadNetworkByteOrder, out int messageLength)
        {
            messageLength = -1;
            if (BufLen < 4)
            {
                return false;
            }

            int lenBuffer = GetHeadLenByBuffer(buf, HeadNetworkByteOrder);

            //头长度不正确
            if (lenBuffer <= 0)
            {
                throw new InvalidDataException("Head length incorrect.");
            }
            if (BufLen < 4 + lenBuffer)
            {
                return false;
            }
            // The header is decoded here only to learn BodyLength; ReadHeadDAO decodes it again
            // from the extracted frame.
            PackageHeader header = (PackageHeader)RuntimeTypeModel.Default.Deserialize(new MemoryStream(buf, 4, lenBuffer), null, typeof(PackageHeader));
            //包体长度字段不正确
            if (header.BodyLength < 0)
            {
                throw new InvalidDataException("Head message length is incorrect.");
            }
            // A BodyLength of 0 is accepted and gives a frame with an empty body.
            int messageLengthBuffer = 4 + lenBuffer + header.BodyLength;
            //小于总长度
            if (BufLen < messageLengthBuffer)
            {
                return false;
            }
            messageLength = messageLengthBuffer;
            return true;
        }


        private static List<byte> bufferStream = new List<byte>();

        private static readonly object lockStreamObj = new object();

        /// <summary>
        /// 根据Buffer获取头报文长度
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="HeadNetworkByteOrder">长度是否为网络字节序</param>
        /// <returns></returns>
        private static int GetHeadLenByBuffer(byte[] buffer, bool HeadNetworkByteOrder)
        {
            // BitConverter reads the bytes in host order. Example on a little-endian host: bytes
            // 00 00 00 0C read as 201326592, and NetworkToHostOrder swaps that to 12.
            int messageLengthBuffer = BitConverter.ToInt32(buffer, 0);
            if (HeadNetworkByteOrder)
            {
                messageLengthBuffer = IPAddress.NetworkToHostOrder(messageLengthBuffer);
            }
            return messageLengthBuffer;
        }

        /// <summary>
        /// 读取报文头
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="header"></param>
        private static void ReadHeadDAO(BinaryReader reader, ref PackageHeader header, bool HeadNetworkByteOrder)
        {
            #region 获取头报文
            //头长度
            int headSize = GetHeadLenByBuffer(reader.ReadBytes(4), HeadNetworkByteOrder);
            // The reader starts at the frame's first byte, so after the 4-byte length it reads
            // exactly the header bytes and is left at the body.
            header = (PackageHeader)RuntimeTypeModel.Default.Deserialize(new MemoryStream(reader.ReadBytes(headSize)), null, typeof(PackageHeader));
            #endregion
        }


        private static void ReadBodyDAO(BinaryReader reader, PackageHeader header)
        {
            #region 获取包体
            BodyObject body = new BodyObject();
            body.Command = header.Command;
            // The frame was cut to exactly 4 + header + BodyLength bytes, so this read returns the
            // whole body.
            body.BodyData = reader.ReadBytes(header.BodyLength);
            SocketResponseProcessor.ProcessResponse(body);
            #endregion
        }

        public static void ClearData()
        {
            lock (lockStreamObj)
            {
                // SocketManager.Open calls this, so a partial frame from the previous connection
                // is never joined with new data.
                bufferStream.Clear();
            }
        }
    }
}
