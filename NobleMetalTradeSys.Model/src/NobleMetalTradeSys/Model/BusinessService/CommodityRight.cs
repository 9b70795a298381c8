/*
 * Holds commodity permissions as long values, each a distinct power of two, so rights combine by
 * bitwise OR. NoneRight, which is zero, sets no bit.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
	public enum CommodityRight : long
	{
		NoneRight = 0L,
		CommodityShowRight = 1L,
		RepealLimitOpenRight = 2L,
		RepealSLRight = 4L,
		RepealTPRight = 8L,
		BuyOpenRight = 16L,
		BuyCloseRight = 32L,
		BuyLimitOpenRight = 64L,
		BuySLRight = 128L,
		BuyTPRight = 256L,
		SellOpenRight = 512L,
		SellCloseRight = 1024L,
		SellLimitOpenRight = 2048L,
		SellSLRight = 4096L,
		SellTPRight = 8192L,
		Delivery = 16384L
	}
}
