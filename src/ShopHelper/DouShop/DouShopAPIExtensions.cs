/*
 * Registers a named HttpClient with an absolute base address, so a client later created under that
 * name from IHttpClientFactory resolves relative API paths against that host.
 */
using System;
using Microsoft.Extensions.DependencyInjection;

namespace JALNOREL.Mall.ShopHelper.DouShop
{
    public static class DouShopAPIExtensions
    {
        public static IServiceCollection AddDouShopAPIHttpClient(this IServiceCollection services)
        {
            services.AddHttpClient(DouShopHelper.HttpClientNameDouShopAPI, configClient =>
            {
                configClient.BaseAddress = new Uri("https://openapi-fxg.jinritemai.com", UriKind.Absolute);
            });
            return services;
        }
    }
}
