/*
 * Puts the same Authorization and Accept headers on each outgoing request. The header value is
 * built once in the constructor and reused for every request.
 */
using Spring.Http;
using Spring.Http.Client.Interceptor;

namespace JALNOREL.Mall.Client
{
    public class BasicSigningRequestInterceptor : IClientHttpRequestBeforeInterceptor
    {
        private string authorizationHeaderValue;
        public BasicSigningRequestInterceptor(string AuthKey)
        {
            // For an AuthKey of "abc" the stored value is "Basic abc". The key is not encoded
            // here, so callers pass it already encoded.
            authorizationHeaderValue = "Basic " + AuthKey;
        }
        public void BeforeExecute(IClientHttpRequestContext request)
        {
            request.Headers["Authorization"] = authorizationHeaderValue;
            request.Headers["Accept"] = "application/json";
        }
    }
}
