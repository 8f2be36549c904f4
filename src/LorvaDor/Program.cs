using System.Threading.Tasks;

namespace LorvaDor
{
    class Program
    {
        /// <summary>
        /// The LORVADOR_REST_ROOT environment variable overrides the REST root, and the built-in
        /// address is used only when that variable is unset.
        /// </summary>
        public static readonly string RestRootUri = System.Environment.GetEnvironmentVariable("LORVADOR_REST_ROOT") ?? "https://rest.example/rest/";
        public const string ServerUri = "tcp://appserver.example:30031";
        public const string Database = "E1_DEV_PARTNERS_TEST";
        public const string UserName = "";
        public const string Password = "";

        static void Main(string[] args)
        {
            try
            {
                // Process-wide hook for HTTPS connections made through ServicePointManager: a
                // server certificate is accepted only when validation reported no policy errors.
                System.Net.ServicePointManager.ServerCertificateValidationCallback 
                    = new System.Net.Security.RemoteCertificateValidationCallback(
                        (sender, certificate, chain, errors) => errors == System.Net.Security.SslPolicyErrors.None
                    );

                // The first argument picks the example, 1 to 5; Example1 runs when none is given.
                var examples = new System.Func<Task>[]
                {
                    SimpleODataClientExamples.Example1, SimpleODataClientExamples.Example2, SimpleODataClientExamples.Example3,
                    SimpleODataClientExamples.Example4, SimpleODataClientExamples.Example5,
                };
                // An argument of "3" selects index 2, Example3. A non-numeric argument throws
                // FormatException, and a number outside 1 to 5 throws IndexOutOfRangeException;
                // the second catch reports both.
                var example = examples[args.Length > 0 ? int.Parse(args[0]) - 1 : 0];

                // Wait wraps any failure from the example in an AggregateException, so the first
                // catch reports each inner exception separately.
                Task.Run(async () =>
                {
                    await example();
                }).Wait();
            }
            catch (System.AggregateException ae)
            {
                foreach (var e in ae.InnerExceptions)
                    DisplayError(e);
            }
            catch (System.Exception ex)
            {
                DisplayError(ex);
            }

            // Waits for Enter so the output stays visible until the user dismisses it.
            System.Console.ReadLine();
        }

        /// <summary>
        /// Prints the message of the exception and of every inner exception, outermost first.
        /// </summary>
        static void DisplayError(System.Exception ex)
        {
            var e = ex;
            while (e != null)
            {
                System.Console.WriteLine(e.Message);
                if (e is Simple.OData.Client.WebRequestException)
                {
                    var response = ((Simple.OData.Client.WebRequestException)e).Response;
                    try
                    {
                        var xml = System.Xml.Linq.XDocument.Parse(response ?? "");
                        // Only elements named "message" in the root element's namespace are
                        // matched, at any depth.
                        var messages = xml.Descendants(xml.Root.Name.Namespace + "message");
                        foreach (var message in messages) 
                            if (message != null) System.Console.WriteLine(message.Value);
                    }
                    catch (System.Xml.XmlException)
                    {
                        // A body that is empty or not XML, such as a JSON error, is printed as it is.
                        System.Console.WriteLine(response);
                    }
                }
                // Moving to the inner exception lets a WebRequestException nested at any depth
                // have its response body printed too.
                e = e.InnerException;
            }
        }
    }
}
