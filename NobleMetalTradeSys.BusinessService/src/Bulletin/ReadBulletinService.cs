/*
 * Sends a read-bulletin request built from session, login, packet and bulletin fields, and turns
 * the reply into a ReadBulletinReturn holding the return code, session id and login id. The
 * request has to be set through Request before BuildRequestData runs, since that method reads
 * every field from it. Its command codes come from CommandCodeType, not MessageCodeBase.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Bulletin
{
    using NobleMetalTradeSys.Model.Bulletin;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Marks one bulletin as read. Each reply gives a new ReadBulletinReturn.
    /// </summary>
    public class ReadBulletinService : BaseBusinessService<exchmsg.ReadBulletinReq, exchmsg.ReadBulletinRes>
    {
        /// <summary>
        /// Null until Request is set; the setter's cast throws InvalidCastException for a non-null
        /// value of any other BaseRequest type.
        /// </summary>
        private ReadBulletinRequest _req;
        private ReadBulletinReturn _rtn = new ReadBulletinReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReadBulletinService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.ReadBulletinReq BuildRequestData() =>
            new exchmsg.ReadBulletinReq { SID = this._req.SID, LoginId = this._req.LoginID, EndFlag = this._req.EndFlag, PacketNum = this._req.PacketNum, UTCMicroseconds = this._req.UTCMicrosecond, BulletinId = this._req.BulletinID };

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            // The as cast yields null when the decoded object is not a ReadBulletinRes, and the
            // field reads below would then throw.
            exchmsg.ReadBulletinRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.ReadBulletinRes)) as exchmsg.ReadBulletinRes;
            // Replacing the object means a caller still holding the earlier Return keeps the old
            // values.
            this._rtn = new ReadBulletinReturn();
            this._rtn.RetCode = res.RetCode;
            this._rtn.SID = res.SID;
            this._rtn.LoginID = res.LoginId;
        }

        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._req;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._req = (ReadBulletinRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        public override int CommandReqCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => CommandCodeType.ReadBulletin_Req;
        }

        public override int CommandResCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => CommandCodeType.ReadBulletin_Res;
        }
    }
}
