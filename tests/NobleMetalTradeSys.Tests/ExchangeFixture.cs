using System;
using System.IO;
using ExchangeServer;
using NobleMetalTradeSys.NetworkInterface;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>
    /// Starts the exchange stand-in on a free loopback port and connects the client transport
    /// (one static connection) to it; tests that talk to it join the "Exchange" collection.
    /// </summary>
    public class ExchangeFixture : IDisposable
    {
        public Exchange Exchange { get; }

        public ExchangeFixture()
        {
            Exchange = new Exchange(ExchangeState.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exchange-data.json")));
            SocketManager.Connect("127.0.0.1", Exchange.Start(0));
        }

        /// <summary>
        /// Puts back what a test may change for the others: the stand-in's own handlers (tests replace
        /// some with their own) and the seed account's login password.
        /// </summary>
        public void Restore()
        {
            Exchange.RegisterHandlers();
            lock (Exchange.State)
                Exchange.State.Accounts.ForEach(a => { if (a.LoginAccount == "demo01") a.Password = "123456"; });
        }

        public void Dispose()
        {
            SocketManager.Close();
            Exchange.Stop();
        }
    }

    [CollectionDefinition("Exchange")]
    public class ExchangeCollection : ICollectionFixture<ExchangeFixture>
    {
    }
}
