/*
 * Defines protobuf-net message contracts for an order placer's login reply, a trade-password
 * check, sign-off ("offline") requests and replies for two kinds of push servers, and the order
 * placer's logout. Each request class is paired with a response class that carries SID and LoginId
 * back, so a reply can be matched to its session and user. The classes hold no logic: each
 * property only reads or writes its backing field, and the ProtoMember tag numbers, not the
 * property or contract names, fix the binary layout, so both ends must agree on them. Every class
 * implements IExtensible, so fields it does not map are kept when read and written back when the
 * object is serialized again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg {
    /// <summary>
    /// 下单员上线请求信息，非交易时间公司通知，下午五点左右通知次日开盘后上线,RV:下单员请求上线-应答
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlaceOrderLoginRes")]
    [Serializable]
    public class PlaceOrderLoginRes : global::ProtoBuf.IExtensible {

        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _TraderLoginId;
        private int _TraderUserId;
        private int _TraderCustomerId;
        private string _BrokerName;
        private string _OrgName;
        private string _CustomerName;
        /// <summary>
        /// This initializer must match DefaultValue(1) on ResignStatus. protobuf-net leaves field
        /// 10 out when the value equals 1, and when the field is absent on read it assigns nothing,
        /// so the object keeps this initializer. If the initializer were 0, a sender's 1 would
        /// arrive as 0.
        /// </summary>
        private int _ResignStatus = 1;
        /// <summary>
        /// Stays null until protobuf-net calls GetExtensionObject with createIfMissing true, for
        /// example when reading a tag this class does not map; it then holds those raw fields for
        /// round-tripping.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor unless told to skip
        /// constructors, so the _ResignStatus initializer has already run before any field is read.
        /// </summary>
        public PlaceOrderLoginRes() {}

        /// <summary>
        /// 状态值， 0成功 1密码错误 2帐号已被冻结 3操作的数据库失败 4操作超时 5表示未知错误 6表示帐号不允许登陆 7多人同时登陆错误
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
            // IsRequired = true makes protobuf-net write this field even when it is 0, so success
            // is sent explicitly. RetCode 0 encodes as two bytes: key 8, which is field 1 shifted
            // left 3 with varint wire type 0, then 0.
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        /// <summary>
        /// 验证号
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            // Strings with DataFormat.Default are written length-delimited as UTF-8; the key byte
            // for field 2 is (2 << 3) | 2 = 18, then the byte length, then the text.
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// 下单员的ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            // TwosComplement is a plain varint. Values 0 to 127 take one byte, and 300 takes two
            // (0xAC 0x02). Negative values are sign-extended to 64 bits and take ten bytes, unlike
            // ZigZag encoding.
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// 交易员登陆id
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TraderLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TraderLoginId {
            // Tags 4 to 6 hold three separate trader identifiers. All three are required, so an
            // unset identifier still goes on the wire as 0.
            get { return _TraderLoginId; }
            set { _TraderLoginId = value; }
        }

        /// <summary>
        /// 交易员用户id
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TraderUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TraderUserId {
            get { return _TraderUserId; }
            set { _TraderUserId = value; }
        }

        /// <summary>
        /// 交易员顾客id
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TraderCustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TraderCustomerId {
            get { return _TraderCustomerId; }
            set { _TraderCustomerId = value; }
        }

        /// <summary>
        /// 经纪商名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BrokerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BrokerName {
            // Tags 7 to 9 are display names sent as length-delimited strings, each required like
            // the other members of this reply.
            get { return _BrokerName; }
            set { _BrokerName = value; }
        }

        /// <summary>
        /// 机构名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OrgName {
            get { return _OrgName; }
            set { _OrgName = value; }
        }

        /// <summary>
        /// 顾客名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

        /// <summary>
        /// 解约标识 1（该顾客可以进行交易）  2（顾客无入金）  3（无顾客类型）  4（顾客已解约）  5（品种已解除有外汇账务限制和黄金数量限制）
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ResignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(1)]
        public int ResignStatus {
            // This is the only optional member of this class. A value of 4 encodes as key 80 ((10
            // << 3) | 0) followed by 4, while a value of 1 writes nothing and relies on the
            // reader's initializer.
            get { return _ResignStatus; }
            set { _ResignStatus = value; }
        }

        /// <summary>
        /// Explicit interface implementation, so it does not show on the public surface of the
        /// class. Every class in this namespace repeats the same body.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by ref so the library can store a new extension object in it when
            // createIfMissing is true; otherwise it returns whatever is already there, possibly
            // null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 检查交易员交易密码
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ComMemTradePwdCheckReq")]
    [Serializable]
    public class ComMemTradePwdCheckReq : global::ProtoBuf.IExtensible {

        /// <summary>
        /// This class declares no constructor; the compiler-supplied public parameterless one
        /// serves protobuf-net the same way the explicit empty ones do in other classes.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _CustomerId;
        private string _TradePwd;
        private int _TradeMode;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 验证号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            // Tag numbers are per message: SID is field 1 in requests but field 2 in responses,
            // after RetCode. Copying a tag from one class to the other would misplace the value on
            // the wire.
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// 下单员的ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// 顾客号
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId {
            // Required, so a request built without setting CustomerId is sent with 0.
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }

        /// <summary>
        /// 交易密码
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradePwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TradePwd {
            get { return _TradePwd; }
            set { _TradePwd = value; }
        }

        /// <summary>
        /// 交易模式
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode {
            // Required int like the others; its values are interpreted by the receiver and are not
            // checked here.
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same extension hook as above; unknown fields in a password-check request are
            // preserved through this store.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 检查交易员交易密码-应答
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ComMemTradePwdCheckRes")]
    [Serializable]
    public class ComMemTradePwdCheckRes : global::ProtoBuf.IExtensible {

        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 操作结果  0成功 1密码错误 2帐号已被冻结 3操作的数据库失败 4操作超时 5表示未知错误
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
            // RetCode leads the response as field 1, so a reader can decode it without touching
            // the other fields.
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        /// <summary>
        /// 验证号
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// 下单员的ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 客户端和任务通用推送服务器退出系统请求信息,  RV:系统退出，避免不知道原因的退出
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BatchOffLineReq")]
    [Serializable]
    public class BatchOffLineReq : global::ProtoBuf.IExtensible {

        private string _SID;
        private int _LoginId;
        private int _OffLineType;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit empty constructor; no field in this class has an initializer, so every member
        /// starts at its type default.
        /// </summary>
        public BatchOffLineReq() {}

        /// <summary>
        /// 验证号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// 系统退出类型； 1、互抢踢 2、登录中心服务器异常(长时间不能登入系统)踢 3、客户端主动退出
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OffLineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int OffLineType {
            // DefaultValue(0) matches the int default, so 0 is never written and an absent field 3
            // reads back as 0. OffLineType 3 encodes as key 24 ((3 << 3) | 0), then 3.
            get { return _OffLineType; }
            set { _OffLineType = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 客户端和任务通用推送服务器退出系统应答信息
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BatchOffLineRes")]
    [Serializable]
    public class BatchOffLineRes : global::ProtoBuf.IExtensible {

        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;

        public BatchOffLineRes() {}

        /// <summary>
        /// 1；退出中；2：禁止状态；3：交易系统用户被锁；4：自身屏蔽下线；5：无反应；6：操作的数据库失败
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
            // Required like every RetCode here; because it is always written, 0 is also sent
            // explicitly even though the listed codes start at 1.
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        /// <summary>
        /// 验证号
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 结算中心通用推送服务器退出系统请求信息,  RV:系统退出，避免不知道原因的退出
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"IoBatchOffLineReq")]
    [Serializable]
    public class IoBatchOffLineReq : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Same tags, types and defaults as BatchOffLineReq. Protobuf carries no type name, so the
        /// two produce identical bytes for identical values, and the receiver must know from
        /// context which contract it is reading.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _OffLineType;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 验证号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// 系统退出类型； 1、互抢踢 2、登录中心服务器异常(长时间不能登入系统)踢 3、客户端主动退出
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OffLineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int OffLineType {
            // As in BatchOffLineReq, 0 is left off the wire and read back as 0 because the
            // DefaultValue and field default agree.
            get { return _OffLineType; }
            set { _OffLineType = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 结算中心通用推送服务器退出系统应答信息
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"IoBatchOffLineRes")]
    [Serializable]
    public class IoBatchOffLineRes : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Layout matches BatchOffLineRes field for field; only the contract Name differs, and that
        /// name does not appear in the binary encoding.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 1；退出中；2：禁止状态；3：交易系统用户被锁；4：自身屏蔽下线；5：无反应；6：操作的数据库失败
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        /// <summary>
        /// 验证号
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 下单员登出系统请求信息
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlaceOrderLoginOutReq")]
    [Serializable]
    public class PlaceOrderLoginOutReq : global::ProtoBuf.IExtensible {

        /// <summary>
        /// The fields match the first two tags of BatchOffLineReq. A logout request therefore
        /// encodes to the same bytes as a BatchOffLineReq whose OffLineType is 0, since field 3 is
        /// then omitted.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit empty constructor; both fields start null or 0 until the caller sets them.
        /// </summary>
        public PlaceOrderLoginOutReq() {}

        /// <summary>
        /// 验证号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 下单员登出系统应答信息
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlaceOrderLoginOutRes")]
    [Serializable]
    public class PlaceOrderLoginOutRes : global::ProtoBuf.IExtensible {

        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;

        public PlaceOrderLoginOutRes() {}

        /// <summary>
        /// 登出返回状态，1、退出中；2、禁止状态；3、交易系统用户被锁(禁止登陆)；4、自身屏蔽下线；5、无反应；6、操作的数据库失败
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
            // Same tag layout as BatchOffLineRes, so the readers for both decode each other's
            // bytes without error. Only the meaning the caller gives to RetCode distinguishes
            // them.
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        /// <summary>
        /// 验证号
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            // Tag 3 here, whereas the matching request carries LoginId as tag 2 because it has no
            // RetCode in front.
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Last copy of the shared extension hook; any field this logout reply does not map
            // survives a read and write through extensionObject.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
