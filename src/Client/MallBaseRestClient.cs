/*
 * Base class for the controller clients. Each subclass names its controller, and the Method helper
 * turns that name plus an action into a relative path. On first use, Method also configures the
 * shared RestTemplate with the signing interceptor and a JSON converter. HttpClient,
 * ComponentName, Version, ControllerPrix and APIAuthKey are public settings that must be assigned
 * before a subclass makes its first call.
 */
using JALNOREL.Mall.Client;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Security;
using Spring.Http.Client;
using Spring.Http.Converters.Json;
using Spring.Rest.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace JALNOREL.Mall.Client
{
    public abstract class MallBaseRestClient
    {
        #region 属性与构造
        /// <summary>
        /// Callers outside the hierarchy can only set the template. Method dereferences it, so it
        /// must be assigned before any request.
        /// </summary>
        public RestTemplate HttpClient { protected get; set; }

        public string ComponentName { get; set; }
        public string Version { get; set; }           
        public string ControllerPrix { get; set; }
        public string APIAuthKey { get; set; }
        #endregion

        /// <summary>
        /// Called by every request method, so its setup steps run before each HTTP call and its
        /// return value is the path passed to the template.
        /// </summary>
        protected virtual string Method(string action = "", int? timeoutSeconds = null)
        {
            // Null or non-positive values leave the factory unchanged. For 30 seconds the factory
            // gets Timeout 30000 ms. The new factory stays on the shared template for later
            // requests too.
            if (timeoutSeconds != null && timeoutSeconds > 0)
            {
                this.HttpClient.RequestFactory = new WebClientHttpRequestFactory { Timeout = timeoutSeconds.Value * 1000 };
            }
            #region WebApi 签名拦截器，权限校验
            // The setup runs only while no signing interceptor is present, so in practice once per
            // template. It clears all existing interceptors and converters, leaving just this one
            // interceptor and one JSON converter. APIAuthKey is read only at that moment, so
            // changing it afterwards does not change the header.
            if (HttpClient.RequestInterceptors.FirstOrDefault(f => f is BasicSigningRequestInterceptor) == null)
            {
                this.HttpClient.RequestInterceptors.Clear();
                this.HttpClient.RequestInterceptors.Add(new BasicSigningRequestInterceptor(Encrypt.Base64Encrypt(APIAuthKey)));
                this.HttpClient.MessageConverters.Clear();
                this.HttpClient.MessageConverters.Add(new NJsonHttpMessageConverter());
            }
            #endregion

            // Segments are added in a fixed order, and null or whitespace-only optional segments
            // are skipped. With ComponentName "mall", Version "v1", no prefix, Controller
            // "BaiduShop" and action "Get?id={id}", the result is "mall/v1/BaiduShop/Get?id={id}"
            // with no leading slash.
            List<string> urls = new List<string>();
            if (!string.IsNullOrWhiteSpace(ComponentName))
            {
                urls.Add(ComponentName);
            }
            if (!string.IsNullOrWhiteSpace(Version))
            {
                urls.Add(Version);
            }
            if (!string.IsNullOrWhiteSpace(ControllerPrix))
            {
                urls.Add(ControllerPrix);
            }
            // The controller segment is added without the emptiness check used for the other
            // segments.
            urls.Add(Controller);
            if (!string.IsNullOrWhiteSpace(action))
            {
                urls.Add(action);
            }
            return String.Join("/", urls);
        }
        protected abstract string Controller { get; }        
    }
}
