using System.IO;
using exchmsg;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Protocal;
using ProtoBuf;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    public class ModelMessageTests
    {
        static byte[] Write<T>(T msg)
        {
            using (var ms = new MemoryStream())
            {
                Serializer.Serialize(ms, msg);
                return ms.ToArray();
            }
        }

        static T Read<T>(byte[] data)
        {
            using (var ms = new MemoryStream(data))
                return Serializer.Deserialize<T>(ms);
        }

        [Fact]
        public void LoginRequestAndReplyTravelWithTheirHeader()
        {
            var header = Read<PackageHeader>(Write(new PackageHeader(CommandCodeType.Login_Req)));
            Assert.Equal(CommandCodeType.Login_Req, header.Command);
            Assert.Equal(PackageHeader.m_vendor_id, header.VendorID);

            var req = new LoginReq { SID = "s1", LoginAccount = "acct", LoginPwd = "pwd", LoginPort = 8000 };
            byte[] data = Write(req);
            Assert.Equal(0x0A, data[0]); // tag 1 (SID), length-delimited
            var reqBack = Read<LoginReq>(data);
            Assert.Equal(("s1", "acct", "pwd", 8000), (reqBack.SID, reqBack.LoginAccount, reqBack.LoginPwd, reqBack.LoginPort));

            var res = new LoginRes { RetCode = 99999, SID = "s1", LoginId = 7, CustomerName = "张三" };
            res.UserGroup.Add(new LoginRes.GroupUser { UserId = 11, TradeMode = 2, MemberID = 3 });
            var resBack = Read<LoginRes>(Write(res));
            Assert.Equal((99999, 7, "张三"), (resBack.RetCode, resBack.LoginId, resBack.CustomerName));
            Assert.Equal((11, 2, 3), (resBack.UserGroup[0].UserId, resBack.UserGroup[0].TradeMode, resBack.UserGroup[0].MemberID));
        }

        [Fact]
        public void OpenPositionRequestKeepsPriceQuantityAndDirection()
        {
            var req = new OpenPositionReq { SID = "s", UserID = 11, LoginId = 7, MemberID = 3, CommodityID = 101,
                OpenPositionType = 1, Price = 385.25, Quantity = 2, TradeRange = 0.5, OpenDirector = 1 };
            var back = Read<OpenPositionReq>(Write(req));
            Assert.Equal((11, 101, 385.25, 2, 0.5, 1), (back.UserID, back.CommodityID, back.Price, back.Quantity, back.TradeRange, back.OpenDirector));
        }

        [Fact]
        public void HoldPositionReplyKeepsItsRowsAndTheOptionalMargin()
        {
            var res = new HoldOrderQueryRes { RetCode = 99999, SID = "s", LoginId = 7, PackageFlag = 1, PackageNum = 1 };
            res.OrderDetail.Add(new HoldOrderQueryRes.HoldOrderDetail { HoldPositionId = 5001, CommodityId = 101,
                OpenDirector = 1, OpenPrice = 380.5, holdquantity = 3, AgreeMargin = 12.5 });
            var back = Read<HoldOrderQueryRes>(Write(res));
            var row = Assert.Single(back.OrderDetail);
            Assert.Equal((5001L, 101, 380.5, 3, 12.5), (row.HoldPositionId, row.CommodityId, row.OpenPrice, row.holdquantity, row.AgreeMargin));
        }

        [Fact]
        public void BulletinReplyKeepsHeaderContentAndReadFlag()
        {
            var res = new BulletinQueryRes { RetCode = 99999, SID = "s", LoginId = 7, PackageFlag = 1, TotalRecordNum = 1 };
            res.BulletinInfo.Add(new BulletinQueryRes.BulletinInfoGroup { BulletinId = 9, BulletinHeader = "停市通知",
                BulletinContent = "明日休市", PublisherName = "交易所", PublishDate = 20261218, IsRead = 0 });
            var back = Read<BulletinQueryRes>(Write(res));
            var b = Assert.Single(back.BulletinInfo);
            Assert.Equal((9, "停市通知", "明日休市", 0), (b.BulletinId, b.BulletinHeader, b.BulletinContent, b.IsRead));
        }

        [Fact]
        public void RequiredFieldsGoOnTheWireEvenAtTheirDefault()
        {
            // protobuf-net 2.4.4 does not check required fields when reading, so the rule that
            // keeps a reply readable is on the writing side: a RetCode of 0 (处理失败) and an empty
            // SID must still be sent, while an optional LoginId of 0 is left out.
            byte[] data = Write(new LoginRes { RetCode = 0, SID = "", LoginId = 0 });
            Assert.Equal(new byte[] { 0x08, 0x00, 0x12, 0x00 }, data);
        }
    }
}
