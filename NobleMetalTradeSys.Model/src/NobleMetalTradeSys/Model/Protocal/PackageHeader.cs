/*
 * Defines the frame header that goes before each message body. It is a protobuf-net contract whose
 * nine int fields are written under tags 1 to 9. Outgoing headers are built with the constructor,
 * which takes the command number and sets default values for the other fields. Incoming headers
 * get their values only from the stream, because SkipConstructor stops protobuf-net from running
 * the constructor.
 */
using System;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.Protocal
{
    // 报文头结构
    // Serialized by protobuf-net as the frame header; built without its constructor when read.
    [ProtoContract(SkipConstructor = true)]
    public class PackageHeader
    {

        // 协议版本，目前为0
        public static int m_vesion = 0;
        // 发送厂商ID，目前为1
        public static int m_vendor_id = 1;

        // 构造函数
        public PackageHeader(int command)
        {
            // VendorID and Version are copied from the public static fields when the header is
            // built, so a change to those statics only affects headers built afterwards.
            Command = command;
            VendorID = m_vendor_id;
            Version = m_vesion;
            // Length, checksum and extension fields start at 0; BodyLength is not set here, so it
            // keeps the int default of 0.
            Length = 0;
            Market = 0;
            IsCksum = 0;
            CheckSum = 0;
            Extend = 0;
        }

        // 报文头中的版本号
        [ProtoMember(1)]
        public int Version
        {
            get;
            set;
        }

        // 报文长度，包括报文头和报文体
        [ProtoMember(2)]
        public int Length
        {
            get;
            set;
        }

        // 报文中的命令号，实际上是消息处理函数的编号
        [ProtoMember(3)]
        public int Command
        {
            get;
            set;
        }

        // 发送厂商ID
        [ProtoMember(4)]
        public int VendorID
        {
            get;
            set;
        }

        // 交易模式，取值为E_JTF_TRADE_MODE中的一个
        [ProtoMember(5)]
        public int Market
        {
            get;
            set;
        }

        // 是否需要进行CHECKSUM校验，取值范围为E_BOOL结构中的一个
        [ProtoMember(6)]
        public int IsCksum
        {
            get;
            set;
        }

        // 报文内容的校验值
        [ProtoMember(7)]
        public int CheckSum
        {
            get;
            set;
        }

        // 扩充字段，目前不使用
        [ProtoMember(8)]
        public int Extend
        {
            get;
            set;
        }

        // 报文体长度，PackageDataGenerator组包时填写
        [ProtoMember(9)]
        public int BodyLength
        {
            get;
            set;
        }
    }

    
}
