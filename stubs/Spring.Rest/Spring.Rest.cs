// Replacement of the Spring.NET REST client (Spring.Rest), which no package registry here serves:
// only the members the library calls, written from its callers and built on
// System.Net.Http.HttpClient, with Newtonsoft.Json for bodies and replies.
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Spring.Http;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters.Json;

namespace Spring.Rest.Client
{
    /// <summary>
    /// Sends requests to uris relative to one base address and reads the replies as objects.
    /// </summary>
    public class RestTemplate
    {
        private static readonly HttpClient client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };
        private readonly string baseAddress;

        public RestTemplate(string baseAddress)
        {
            this.baseAddress = baseAddress;
        }

        /// <summary>
        /// Run in order on each request before it is sent.
        /// </summary>
        public IList<IClientHttpRequestBeforeInterceptor> RequestInterceptors { get; } = new List<IClientHttpRequestBeforeInterceptor>();

        /// <summary>
        /// The first one writes request bodies and reads replies.
        /// </summary>
        public IList<NJsonHttpMessageConverter> MessageConverters { get; } = new List<NJsonHttpMessageConverter> { new NJsonHttpMessageConverter() };

        public WebClientHttpRequestFactory RequestFactory { get; set; } = new WebClientHttpRequestFactory();

        public T GetForObject<T>(string uri, params object[] uriVariables)
        {
            return Execute<T>(HttpMethod.Get, uri, null, uriVariables);
        }

        public T PostForObject<T>(string uri, object request, params object[] uriVariables)
        {
            return Execute<T>(HttpMethod.Post, uri, request, uriVariables);
        }

        private T Execute<T>(HttpMethod method, string uri, object body, object[] uriVariables)
        {
            var converter = MessageConverters[0];
            var request = new HttpRequestMessage(method, baseAddress.TrimEnd('/') + "/" + Expand(uri, uriVariables).TrimStart('/'));
            if (body != null)
            {
                request.Content = converter.Write(body);
            }
            var context = new RequestContext();
            foreach (var interceptor in RequestInterceptors)
            {
                interceptor.BeforeExecute(context);
            }
            foreach (var header in context.Headers)
            {
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            using var timeout = new CancellationTokenSource(RequestFactory.Timeout);
            using var response = client.Send(request, timeout.Token);
            var text = new StreamReader(response.Content.ReadAsStream(timeout.Token), Encoding.UTF8).ReadToEnd();
            if (!response.IsSuccessStatusCode)
            {
                throw new HttpResponseException(response.StatusCode, text);
            }
            return converter.Read<T>(text);
        }

        /// <summary>
        /// Fills the {name} placeholders by position, URL-encoded; a null is an empty value and an
        /// enum its member name.
        /// </summary>
        private static string Expand(string uri, object[] uriVariables)
        {
            var index = 0;
            return Regex.Replace(uri, @"\{[^{}/]+\}", match => Uri.EscapeDataString(Convert.ToString(uriVariables[index++], CultureInfo.InvariantCulture) ?? ""));
        }

        private class RequestContext : IClientHttpRequestContext
        {
            public HttpHeaders Headers { get; } = new HttpHeaders();
        }
    }

    /// <summary>
    /// Thrown for a reply whose status is not 2xx.
    /// </summary>
    public class HttpResponseException : Exception
    {
        public HttpResponseException(HttpStatusCode statusCode, string body)
            : base($"{(int)statusCode} {statusCode}: {body}")
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; }
    }
}

namespace Spring.Http
{
    /// <summary>
    /// Request headers by name, case-insensitive; setting one replaces its value.
    /// </summary>
    public class HttpHeaders : Dictionary<string, string>
    {
        public HttpHeaders() : base(StringComparer.OrdinalIgnoreCase)
        {
        }
    }
}

namespace Spring.Http.Client
{
    public class WebClientHttpRequestFactory
    {
        /// <summary>
        /// Milliseconds a request may take, reply included.
        /// </summary>
        public int Timeout { get; set; } = 100000;
    }
}

namespace Spring.Http.Client.Interceptor
{
    public interface IClientHttpRequestContext
    {
        HttpHeaders Headers { get; }
    }

    public interface IClientHttpRequestBeforeInterceptor
    {
        void BeforeExecute(IClientHttpRequestContext request);
    }
}

namespace Spring.Http.Converters.Json
{
    /// <summary>
    /// JSON request bodies and replies through Newtonsoft.Json.
    /// </summary>
    public class NJsonHttpMessageConverter
    {
        public HttpContent Write(object body)
        {
            return new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
        }

        public T Read<T>(string text)
        {
            return JsonConvert.DeserializeObject<T>(text);
        }
    }
}
