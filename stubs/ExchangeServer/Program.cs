// Stand-in for the exchange server: console entry point.
// Usage: ExchangeServer <port> [data-file]   (listens on 127.0.0.1 only; data file defaults to exchange-data.json beside the program)
using System;
using System.IO;
using System.Threading;

namespace ExchangeServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: ExchangeServer <port> [data-file]");
                return 2;
            }
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exchange-data.json");
            Exchange exchange = new Exchange(ExchangeState.Load(dataFile));
            Console.WriteLine("exchange stand-in listening on 127.0.0.1:" + exchange.Start(port));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
