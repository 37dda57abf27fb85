using System;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;

namespace JALNOREL.Mall.Utility
{
    /// <summary>
    /// Holds the service provider the program hands over once at start, after it registered its
    /// named HttpClients (services.AddDouShopAPIHttpClient()).
    /// </summary>
    public static class ServiceLocator
    {
        public static IServiceProvider Instance { get; set; }

        public static HttpClient CreateHttpClient(string name)
        {
            return Instance.GetRequiredService<IHttpClientFactory>().CreateClient(name);
        }
    }
}
