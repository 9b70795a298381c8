using System;
using System.IO;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Login;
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

        /// <summary>Connects the client transport to the exchange and logs the seed account in as the login form does.</summary>
        public static void LogIn(Exchange exchange)
        {
            IClientChannel channel = ClientHelper.AddClient(new NetworkServerNode("127.0.0.1", exchange.Port), "127.0.0.1");
            Assert.True(ClientHelper.CheckConnected(channel.GateWay));
            OperationReturn ret = channel.CreateChannel<ILoginService>().Login("DEMO01", CommonHelper.GetMD5Hash("123456"), "DEFAULT");
            Assert.Equal(Exchange.Success, ret.Code);
            ConstantDataContext.SetLogin((LoginReturn)ret.AppendData, "DEMO01", CommonHelper.GetMD5Hash("123456"), "127.0.0.1", exchange.Port, "");
        }

        /// <summary>Starts an exchange of the test's own from the seed file and logs in to it; ReturnFrom undoes it.</summary>
        public static Exchange StartOwn()
        {
            Exchange own = new Exchange(ExchangeState.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exchange-data.json")));
            own.Start(0);
            LogIn(own);
            return own;
        }

        /// <summary>Connects the client transport back to the shared exchange and stops the test's own.</summary>
        public void ReturnFrom(Exchange own)
        {
            ClientHelper.CheckConnected(ClientHelper.AddClient(new NetworkServerNode("127.0.0.1", Exchange.Port), "127.0.0.1").GateWay);
            own.Stop();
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
