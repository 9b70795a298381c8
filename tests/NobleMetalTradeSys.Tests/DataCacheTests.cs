/*
 * Stores two values in the shared CacheHelper singleton, one with expiry -1, and checks that the
 * first reads back while the negative expiry leaves the second already absent.
 */
using NobleMetalTradeSys.DataCache;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    public class DataCacheTests
    {
        [Fact]
        public void StoredValueIsReadBackAndExpiredOneIsGone()
        {
            CacheHelper.Instance.CreateCache("t.kept", "gold");
            CacheHelper.Instance.CreateCache("t.expired", "silver", -1);
            Assert.Equal("gold", CacheHelper.Instance.GetCache("t.kept"));
            Assert.Null(CacheHelper.Instance.GetCache("t.expired"));
            Assert.False(CacheHelper.Instance.IsExistCache("t.expired"));
        }
    }
}
