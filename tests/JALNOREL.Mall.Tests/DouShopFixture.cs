/*
 * Starts a redis-server of its own on a free loopback port and waits until it takes connections,
 * then points the DouShop named HttpClient and BaiduShopHelper at the Server the base fixture
 * provides. The order matters: Redis must answer before any test uses it. ServiceLocator.Instance
 * and BaiduShopHelper.BaseAddress are static, so they hold for the whole process and not only for
 * this fixture.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using JALNOREL.Mall.ShopHelper.BaiduShop;
using JALNOREL.Mall.ShopHelper.DouShop;
using JALNOREL.Mall.Utility;
using JALNOREL.Utility.NoSql;
using Microsoft.Extensions.DependencyInjection;

namespace JALNOREL.Mall.Tests
{
    /// <summary>
    /// The stand-in, a redis-server of its own on a free loopback port, and the services a calling
    /// program registers: the DouShop client pointed at the stand-in, and the Baidu base address.
    /// </summary>
    public class DouShopFixture : StandInFixture
    {
        private readonly Process redisServer;

        public DouShopFixture()
        {
            // Port 0 asks the OS for a free loopback port. The listener is stopped so that
            // redis-server can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // --save "" turns off snapshots, so this server writes nothing to disk.
            redisServer = Process.Start(new ProcessStartInfo("redis-server", $"--port {port} --bind 127.0.0.1 --save \"\" --loglevel warning") { RedirectStandardOutput = true });
            // Polls with a TCP connect every 100 ms. Tries 0 to 49 are caught; on try 50 the
            // filter is false and the SocketException reaches the test, so startup waits about 5
            // seconds at most.
            for (var tries = 0; ; tries++)
            {
                try
                {
                    using var probe = new TcpClient("127.0.0.1", port);
                    break;
                }
                catch (SocketException) when (tries < 50)
                {
                    Thread.Sleep(100);
                }
            }
            Redis = new RedisClientManager($"127.0.0.1:{port}");

            var services = new ServiceCollection();
            services.AddDouShopAPIHttpClient();
            // Added after AddDouShopAPIHttpClient, so this BaseAddress is applied last for the
            // client named HttpClientNameDouShopAPI.
            services.AddHttpClient(DouShopHelper.HttpClientNameDouShopAPI, c => c.BaseAddress = new Uri(Server.BaseAddress));
            ServiceLocator.Instance = services.BuildServiceProvider();
            BaiduShopHelper.BaseAddress = Server.BaseAddress + "/";
        }

        public RedisClientManager Redis { get; }

        /// <summary>
        /// Kills redis-server first, then runs the base Dispose.
        /// </summary>
        public override void Dispose()
        {
            redisServer.Kill();
            base.Dispose();
        }
    }
}
