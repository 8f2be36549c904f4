// Replacement for the Simple.OData.Client package: thrown when the service answers with an error.
using System;

namespace Simple.OData.Client
{
    public class WebRequestException : Exception
    {
        public WebRequestException(string message, string response)
            : base(message)
        {
            Response = response;
        }

        // The body of the service's answer, as text.
        public string Response { get; }
    }
}
