using System.Net.Http;
using System.Text;

namespace JALNOREL.Utility.Network
{
    public static class HttpHelper
    {
        private static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// Posts the body with the given content type and returns the reply text, whatever its
        /// status.
        /// </summary>
        public static string HttpPost(string url, string body, string contentType)
        {
            var content = new StringContent(body, Encoding.UTF8, contentType);
            using var response = client.PostAsync(url, content).GetAwaiter().GetResult();
            return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
        }
    }
}
