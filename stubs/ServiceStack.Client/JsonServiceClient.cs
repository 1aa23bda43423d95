// Stand-in for ServiceStack.Client (not served by any registry): a JSON REST client over HttpClient
// with the real ServiceStack.Text for JSON; a non-success answer throws WebServiceException.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using ServiceStack.Text;

namespace ServiceStack
{
    public class WebServiceException : Exception
    {
        public WebServiceException(string message)
            : base(message)
        {
        }

        public int StatusCode { get; set; }

        public string StatusDescription { get; set; }

        public string ResponseBody { get; set; }
    }

    public class JsonServiceClient : IDisposable
    {
        private readonly HttpClient _http = new HttpClient();

        public JsonServiceClient(string baseUri)
        {
            BaseUri = baseUri;
        }

        public string BaseUri { get; set; }

        /// <summary>
        /// Called with a (never sent) HttpWebRequest for each call; the headers it sets are sent.
        /// </summary>
        public Action<HttpWebRequest> RequestFilter { get; set; }

        public Task<TResponse> GetAsync<TResponse>(string relativeOrAbsoluteUrl)
        {
            return SendAsync<TResponse>(HttpMethod.Get, relativeOrAbsoluteUrl, null);
        }

        /// <summary>
        /// A string request is sent as it is; any other request as JSON.
        /// </summary>
        public Task<TResponse> PostAsync<TResponse>(string relativeOrAbsoluteUrl, object request)
        {
            return SendAsync<TResponse>(HttpMethod.Post, relativeOrAbsoluteUrl, request);
        }

        public Task<TResponse> PatchAsync<TResponse>(string relativeOrAbsoluteUrl, object request)
        {
            return SendAsync<TResponse>(new HttpMethod("PATCH"), relativeOrAbsoluteUrl, request);
        }

        public async Task<TResponse> SendAsync<TResponse>(HttpMethod method, string relativeOrAbsoluteUrl, object request)
        {
            var url = ResolveUrl(relativeOrAbsoluteUrl);
            using (var message = new HttpRequestMessage(method, url))
            {
                message.Headers.Accept.ParseAdd("application/json");
                ApplyRequestFilter(message, url);
                if (request != null)
                {
                    var body = request as string ?? JsonSerializer.SerializeToString(request, request.GetType());
                    message.Content = new StringContent(body, Encoding.UTF8, "application/json");
                }

                using (var response = await _http.SendAsync(message).ConfigureAwait(false))
                {
                    var responseBody = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode)
                    {
                        // Only the status, reason phrase and raw body are kept; ServiceStack's
                        // WebServiceException also reads an error body into ResponseStatus and
                        // ErrorCode, which this stub's exception does not have.
                        throw new WebServiceException(response.ReasonPhrase ?? response.StatusCode.ToString())
                        {
                            StatusCode = (int)response.StatusCode,
                            StatusDescription = response.ReasonPhrase,
                            ResponseBody = responseBody
                        };
                    }

                    if (typeof(TResponse) == typeof(string))
                    {
                        return (TResponse)(object)responseBody;
                    }
                    return string.IsNullOrWhiteSpace(responseBody)
                        ? default(TResponse)
                        : JsonSerializer.DeserializeFromString<TResponse>(responseBody);
                }
            }
        }

        private string ResolveUrl(string relativeOrAbsoluteUrl)
        {
            if (Uri.TryCreate(relativeOrAbsoluteUrl, UriKind.Absolute, out Uri absolute) && (absolute.Scheme == "http" || absolute.Scheme == "https"))
            {
                return relativeOrAbsoluteUrl;
            }
            return BaseUri.TrimEnd('/') + "/" + relativeOrAbsoluteUrl.TrimStart('/');
        }

        /// <summary>
        /// Only the headers are carried over. Anything else the filter sets on the HttpWebRequest,
        /// such as Timeout, credentials or cookies, is dropped, whereas in ServiceStack's
        /// JsonServiceClient the filter acts on the request that is actually sent.
        /// </summary>
        private void ApplyRequestFilter(HttpRequestMessage message, string url)
        {
            if (RequestFilter == null)
            {
                return;
            }
            var webRequest = WebRequest.CreateHttp(url);
            webRequest.Method = message.Method.Method;
            RequestFilter(webRequest);
            foreach (var name in webRequest.Headers.AllKeys)
            {
                message.Headers.Remove(name);
                message.Headers.TryAddWithoutValidation(name, webRequest.Headers[name]);
            }
        }

        public void Dispose()
        {
            _http.Dispose();
        }
    }

    /// <summary>
    /// Platform set-up of the Android client. On .NET, HttpClient needs none, so it only records
    /// that it was asked for.
    /// </summary>
    public class AndroidPclExportClient
    {
        public static bool IsConfigured { get; private set; }

        public static void Configure()
        {
            IsConfigured = true;
        }
    }

    public static class PclNameValueCollectionExtensions
    {
        /// <summary>
        /// "name=value&amp;..." with names and values form-encoded, in the order added.
        /// </summary>
        public static string ToFormUrlEncoded(this Pcl.NameValueCollection queryParams)
        {
            var parts = new List<string>();
            foreach (var pair in queryParams.Pairs)
            {
                parts.Add(WebUtility.UrlEncode(pair.Key) + "=" + WebUtility.UrlEncode(pair.Value ?? string.Empty));
            }
            return string.Join("&", parts);
        }
    }
}

namespace ServiceStack.Pcl
{
    public class NameValueCollection
    {
        private readonly List<KeyValuePair<string, string>> _pairs = new List<KeyValuePair<string, string>>();

        public void Add(string name, string value)
        {
            _pairs.Add(new KeyValuePair<string, string>(name, value));
        }

        public IEnumerable<KeyValuePair<string, string>> Pairs => _pairs;
    }
}
