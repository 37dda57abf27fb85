using StandIn;

namespace JALNOREL.Mall.Tests
{
    /// <summary>
    /// One stand-in server on a free loopback port for a test class.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public const string MallKey = "mall-test-key";
        public const string AppKey = "doushop-test-app";
        public const string AppSecret = "doushop-test-secret";

        public StandInServer Server { get; } = StandInServer.Start($"--MallKey={MallKey}", $"--DouShop:AppKey={AppKey}", $"--DouShop:AppSecret={AppSecret}");

        public virtual void Dispose()
        {
            Server.App.StopAsync().GetAwaiter().GetResult();
        }
    }
}
