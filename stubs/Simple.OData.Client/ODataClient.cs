// Replacement for the Simple.OData.Client package: an OData v4 JSON client over HttpClient.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace Simple.OData.Client
{
    public class ODataClient
    {
        private static readonly HttpClient Http = new HttpClient();
        private readonly ODataClientSettings _settings;

        public ODataClient(ODataClientSettings settings)
        {
            _settings = settings;
        }

        public BoundClient<IDictionary<string, object>> For(string collection)
        {
            return new BoundClient<IDictionary<string, object>>(this, collection, e => (IDictionary<string, object>)ODataEntry.ToValue(e));
        }

        public BoundClient<object> For(ODataExpression collection)
        {
            return new BoundClient<object>(this, collection.ToString(), e => new ODataEntry((IDictionary<string, object>)ODataEntry.ToValue(e)));
        }

        // The collection of T is named T's name plus "s".
        public BoundClient<T> For<T>()
        {
            return new BoundClient<T>(this, typeof(T).Name + "s", e => e.Deserialize<T>());
        }

        /// <summary>
        /// No $metadata is fetched before a request, unlike the package, which reads the service's
        /// metadata first.
        /// </summary>
        internal async Task<JsonElement> SendAsync(HttpMethod method, string relativeUri, string json)
        {
            using var request = new HttpRequestMessage(method, new Uri(_settings.BaseUri, relativeUri));
            if (json != null)
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            _settings.BeforeRequest?.Invoke(request);
            using var response = await Http.SendAsync(request);
            var body = await response.Content.ReadAsStringAsync();
            if (!response.IsSuccessStatusCode)
                throw new WebRequestException((int)response.StatusCode + " " + response.ReasonPhrase, body);
            return body.Length == 0 ? default : JsonSerializer.Deserialize<JsonElement>(body);
        }
    }
}
