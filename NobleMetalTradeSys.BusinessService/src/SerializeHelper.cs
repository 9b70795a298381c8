/*
 * Turns protocol message objects into protobuf byte arrays and back again, using the default
 * runtime type model of protobuf-net.
 */
using System;
using System.IO;
using ProtoBuf.Meta;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// protobuf序列化工具类(protobuf-net)，报文体的序列化与反序列化
    /// </summary>
    public class SerializeHelper
    {
        /// <summary>
        /// 把对象序列化为protobuf字节数组
        /// </summary>
        public static byte[] Serialize(object obj)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                RuntimeTypeModel.Default.Serialize(stream, obj);
                // ToArray copies the written bytes out before the using block disposes the stream.
                return stream.ToArray();
            }
        }

        /// <summary>
        /// 把protobuf字节数组反序列化为指定类型的对象
        /// </summary>
        public static object Deserialize(byte[] data, Type type)
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                // Passing null as the existing value makes protobuf-net create a new instance of
                // the given type to fill.
                return RuntimeTypeModel.Default.Deserialize(stream, null, type);
            }
        }
    }
}
