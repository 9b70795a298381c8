using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Bulletin
{
    using NobleMetalTradeSys.Commom.SocketPackage;
    using NobleMetalTradeSys.Model.Bulletin;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Sends a bulletin read request for one user and newspaper. The reply is decoded but not
    /// mapped, so Return stays a fresh ReadBulletinReturn.
    /// </summary>
    public class ReadBulletinService : BaseBusinessService<exchmsg.ReadBulletinReq, exchmsg.ReadBulletinRes>
    {
        private ReadBulletinRequest _req;
        private ReadBulletinReturn _rtn = new ReadBulletinReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReadBulletinService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.ReadBulletinReq BuildRequestData() =>
            new exchmsg.ReadBulletinReq { username = this._req.Username, newspaper = this._req.NewsPaper };

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            // The decoded reply is held only in a local, so nothing from it reaches _rtn.
            exchmsg.ReadBulletinRes res = PBSerializer.NetDeserialize<exchmsg.ReadBulletinRes>(data);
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
            get =>
                MessageCodeBase.BULLETIN_READ_REQ;
        }

        public override int CommandResCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                MessageCodeBase.BULLETIN_READ_RES;
        }
    }
}
