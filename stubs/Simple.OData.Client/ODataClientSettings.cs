// Replacement for the Simple.OData.Client package: the settings an ODataClient is made with.
using System;
using System.Net.Http;

namespace Simple.OData.Client
{
    public class ODataClientSettings
    {
        public Uri BaseUri { get; set; }

        // Gets each request before it is sent.
        public Action<HttpRequestMessage> BeforeRequest { get; set; }
    }
}
