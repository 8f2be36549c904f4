/*
 * Logs on to a REST service over plain HTTP to get a session id, uses it for OData queries,
 * updates, inserts and deletes through Simple.OData.Client, then logs off. Each example builds its
 * own client whose BeforeRequest hook reads the local sessionId, so requests carry the
 * E1-SessionId header only once Login has assigned it. Login must therefore run before any OData
 * call. Logoff runs in a finally block, so the session is closed even when an operation throws.
 */
using Simple.OData.Client;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Web;

namespace LorvaDor
{
    using TalleNo;

    internal static class SimpleODataClientExamples
    {
        #region Setup Methods

        /// <summary>
        /// Sends the connection settings as a JSON body and cuts the session id out of the raw
        /// response text. The response body is not parsed as JSON.
        /// </summary>
        public static string Login(Uri serviceRoot, string talleNoServerUrl, string database, string userName, string password, string language)
        {
            var httpRequest = (HttpWebRequest)WebRequest.Create(serviceRoot + "Login");

            // Values are escaped as JavaScript string content, so a quote in a value stays inside
            // its string. The doubled braces emit literal braces in String.Format.
            string query = String.Format("{{ServerUrl:'{0}',Database:'{1}',UserName:'{2}',Password:'{3}',Language:'{4}'}}",
                HttpUtility.JavaScriptStringEncode(talleNoServerUrl), HttpUtility.JavaScriptStringEncode(database),
                HttpUtility.JavaScriptStringEncode(userName), HttpUtility.JavaScriptStringEncode(password),
                HttpUtility.JavaScriptStringEncode(language));

            // ContentLength below must be the byte count, not the character count. Cyrillic text
            // such as "bg"-language values takes two UTF-8 bytes per letter, so "Стоки" is 5
            // characters but 10 bytes.
            byte[] queryBytes = Encoding.UTF8.GetBytes(query);

            httpRequest.Method = "POST";
            httpRequest.Accept = "application/json";
            httpRequest.ContentType = "application/json; charset=utf-8";
            httpRequest.ContentLength = queryBytes.Length;
            using (var httpRequestStream = httpRequest.GetRequestStream())
            {
                httpRequestStream.Write(queryBytes, 0, queryBytes.Length);
            }

            string result;
            using (var webResponse = httpRequest.GetResponse())
            {
                using (var responseStream = webResponse.GetResponseStream())
                {
                    var loginResult = new StreamReader(responseStream).ReadToEnd();
                    // Takes 36 characters that end two characters before the end of the body. For
                    // a 100-character response this is indices 62 to 97, dropping the last two
                    // characters. Thirty-six is the length of a hyphenated Guid string. A body
                    // shorter than 38 characters makes Substring throw
                    // ArgumentOutOfRangeException.
                    result = loginResult.Substring(loginResult.Length - 38, 36);
                }
            }

            return result;
        }

        /// <summary>
        /// Ends the session identified by sessionId. It posts an empty body, so ContentLength is
        /// zero and no request stream is opened.
        /// </summary>
        public static void Logoff(Uri serviceRoot, string sessionId)
        {
            var httpRequest = (HttpWebRequest)WebRequest.Create(serviceRoot + "Logoff");

            httpRequest.Method = "POST";
            httpRequest.Accept = "application/json";
            httpRequest.ContentType = "application/json; charset=utf-8";
            httpRequest.ContentLength = 0;

            // Uses the single-string "name:value" overload of Headers.Add, which is the same
            // header the OData clients attach in BeforeRequest.
            httpRequest.Headers.Add("E1-SessionId:" + sessionId);
            using (var webResponse = httpRequest.GetResponse())
            {
                using (var responseStream = httpRequest.GetResponse().GetResponseStream())
                {
                    // The response is read to the end and then discarded; only completion of the
                    // call matters.
                    new StreamReader(responseStream).ReadToEnd();
                }
            }
        }

        #endregion  // Setup Methods

        #region Examples

        public static async Task Example1()
        {
            string sessionId = null;
            var serviceRoot = new Uri(Program.RestRootUri);
            // The lambda captures the sessionId variable itself, not its current value. Requests
            // sent after the assignment below pick up the id, and the null check skips the header
            // before login.
            var client = new ODataClient(new ODataClientSettings
            {
                BaseUri = serviceRoot,
                BeforeRequest = req => { if (sessionId != null) req.Headers.Add("E1-SessionId", sessionId); },
            });
            sessionId = Login(serviceRoot, Program.ServerUri, Program.Database, Program.UserName, Program.Password, "bg");

            try
            {
                // The dynamic expression turns member accesses into collection and property names
                // when the query is built. A misspelled name therefore fails only at run time, on
                // the server.
                var x = ODataDynamic.Expression;
                var products = await client
                    .For(x.General_Products_Products)
                    .Filter(x.PartNumber.StartsWith(@"2000"))
                    .FindEntriesAsync();
                foreach (var product in products)
                {
                    Console.WriteLine(product.PartNumber + @": " + product.Name + @", " + product.Size);
                }
            }
            finally
            {
                Logoff(serviceRoot, sessionId);
            }
        }

        /// <summary>
        /// Uses the untyped API. The collection is named by string, and the filter is raw OData
        /// syntax matching one part number exactly.
        /// </summary>
        public static async Task Example2()
        {
            string sessionId = null;
            var serviceRoot = new Uri(Program.RestRootUri);
            var client = new ODataClient(new ODataClientSettings
            {
                BaseUri = serviceRoot,
                BeforeRequest = req => { if (sessionId != null) req.Headers.Add("E1-SessionId", sessionId); },
            });
            sessionId = Login(serviceRoot, Program.ServerUri, Program.Database, Program.UserName, Program.Password, "bg");
            
            try
            {
                // Set lists only the properties to change. UpdateEntryAsync returns the updated
                // entry as name/value pairs, which the loop prints.
                var product = await client
                    .For("General_Products_Products")
                    .Filter(@"PartNumber eq '00016'")
                    .Set(new
                    {
                        BaseUoM = "B",
                        Weight = 0.45,
                        Description = "Баница с извара",
                        CategoryIds = new Guid("c6154ceb-7480-4644-805a-e46525177097"),
                    }).UpdateEntryAsync();
                foreach (var p in product)
                {
                    Console.WriteLine(@"{0} = {1}", p.Key, p.Value);
                }
            }
            finally
            {
                Logoff(serviceRoot, sessionId);
            }
        }

        /// <summary>
        /// Typed query: the lambda filter is translated into an OData startswith condition on
        /// PartNumber.
        /// </summary>
        public static async Task Example3()
        {
            string sessionId = null;
            var serviceRoot = new Uri(Program.RestRootUri);
            var client = new ODataClient(new ODataClientSettings
            {
                BaseUri = serviceRoot,
                BeforeRequest = req => { if (sessionId != null) req.Headers.Add("E1-SessionId", sessionId); },
            });
            sessionId = Login(serviceRoot, Program.ServerUri, Program.Database, Program.UserName, Program.Password, "bg");
            
            try
            {
                // Top(5) limits the matched set before the update. UpdateEntriesAsync then sets
                // ABCClass on each of those entries and returns them.
                var products = await client
                    .For<General_Products_Product>()
                    .Filter(p => p.PartNumber.StartsWith(@"20"))
                    .Top(5)
                    .Set(new { ABCClass = @"A" })
                    .UpdateEntriesAsync();
                foreach (var p in products)
                {
                    Console.WriteLine(@"{0}: {1} => {2}", p.PartNumber, p.Name, p.ABCClass);
                }
            }
            finally
            {
                Logoff(serviceRoot, sessionId);
            }
        }

        /// <summary>
        /// Reads products together with their Dimensions collection in one request.
        /// </summary>
        public static async Task Example4()
        {
            string sessionId = null;
            var serviceRoot = new Uri(Program.RestRootUri);
            var client = new ODataClient(new ODataClientSettings
            {
                BaseUri = serviceRoot,
                BeforeRequest = req => { if (sessionId != null) req.Headers.Add("E1-SessionId", sessionId); },
            });
            sessionId = Login(serviceRoot, Program.ServerUri, Program.Database, Program.UserName, Program.Password, "bg");
            
            try
            {
                var products = await client
                    .For<General_Products_Product>()
                    .Filter(p => p.PartNumber.StartsWith(@"20"))
                    .Expand(p => p.Dimensions)
                    .Top(5)
                    .FindEntriesAsync();
                foreach (var p in products)
                {
                    Console.WriteLine(@"{0}: {1}", p.PartNumber, p.Name);
                    // The navigation property can arrive as null, so it is checked before
                    // iterating.
                    if (p.Dimensions != null)
                    {
                        foreach (var dim in p.Dimensions)
                            Console.WriteLine(@"	{0}/{1}", dim.ConvertToBaseMultiplier, dim.ConvertToBaseDivisor);
                    }
                }
            }
            finally
            {
                Logoff(serviceRoot, sessionId);
            }
        }

        /// <summary>
        /// Looks up a product type, product group and measurement unit, inserts a new product
        /// referring to them, prints it and then deletes it again.
        /// </summary>
        public static async Task Example5()
        {
            string sessionId = null;
            var serviceRoot = new Uri(Program.RestRootUri);
            var client = new ODataClient(new ODataClientSettings
            {
                BaseUri = serviceRoot,
                BeforeRequest = req => { if (sessionId != null) req.Headers.Add("E1-SessionId", sessionId); },
            });
            sessionId = Login(serviceRoot, Program.ServerUri, Program.Database, Program.UserName, Program.Password, "bg");
            
            try
            {
                // The three lookups are started without awaiting, so they can run at the same
                // time. Each is awaited only when its value is needed for the new object.
                var productType = client.For<General_Products_ProductType>().Filter(g => g.Name == @"Стоки").FindEntryAsync();
                var productGroup = client.For<General_Products_ProductGroup>().Filter(g => g.Name == @"Стоки").FindEntryAsync();
                var unit = client.For<General_MeasurementUnit>()
                                 .Filter(u => u.SystemUnit == "Pieces")
                                 .Expand(u => u.MeasurementCategory)
                                 .FindEntryAsync();

                var newObject = new
                {
                    Name = @"Бисквити",
                    Description = @"Шоколадови бисквити",
                    ProductType = await productType,
                    ProductGroup = await productGroup,
                    MeasurementUnit = await unit,
                    MeasurementCategory = unit.Result.MeasurementCategory,
                };
                // InsertEntryAsync returns the created entry, including server-assigned values
                // such as PartNumber and the foreign-key ids printed next.
                var product = await client
                    .For<General_Products_Product>()
                    .Set(newObject)
                    .InsertEntryAsync();
                Console.WriteLine(string.Join(@", ",
                    new object[]{
                        product.PartNumber, product.Name, product.ProductGroupId, product.MeasurementUnitId}));

                // Key(product) takes the key from the inserted entity, so the delete removes
                // exactly the product created above and the example leaves no new record behind.
                await client.For<General_Products_Product>().Key(product).DeleteEntryAsync();
            }
            finally
            {
                Logoff(serviceRoot, sessionId);
            }
        }

        #endregion  // Examples
    }
}
