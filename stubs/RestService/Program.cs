// Stand-in for the enterprise application's REST service, which can't be had here: it opens and
// ends sessions and serves the entity sets of a data file (data.json, or the file --data names)
// under /rest/ as OData v4 JSON, kept in memory, so each start begins from the file.
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Xml.Linq;

var app = WebApplication.CreateBuilder(args).Build();
var sets = JsonNode.Parse(File.ReadAllText(app.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json"))).AsObject();
var sessions = new ConcurrentDictionary<string, bool>();

// The body is the object that the client writes, keys unquoted and values in single quotes; no
// password is checked.
app.MapPost("/rest/Login", async (HttpRequest request) =>
{
    try
    {
        Newtonsoft.Json.Linq.JObject.Parse(await new StreamReader(request.Body).ReadToEndAsync());
    }
    catch (Newtonsoft.Json.JsonReaderException e)
    {
        return Error(400, e.Message);
    }
    var sessionId = Guid.NewGuid().ToString();
    sessions[sessionId] = true;
    return Results.Json(new { value = sessionId });
});

app.MapPost("/rest/Logoff", (HttpRequest request) =>
    sessions.TryRemove(request.Headers["E1-SessionId"].ToString(), out _) ? Results.NoContent() : Error(401, "No open session"));

app.Map("/rest/{**path}", async (HttpRequest request, string path) =>
{
    if (!sessions.ContainsKey(request.Headers["E1-SessionId"].ToString()))
        return Error(401, "No open session");
    try
    {
        var body = request.Method is "PATCH" or "POST"
            ? JsonNode.Parse(await new StreamReader(request.Body).ReadToEndAsync()) as JsonObject ?? throw new JsonException("The body must be a JSON object")
            : null;
        var expand = request.Query["$expand"].ToString().Split(',', StringSplitOptions.RemoveEmptyEntries);
        var match = Regex.Match(path ?? "", @"^(\w+)(?:\(([^)]*)\))?$");
        lock (sets)
        {
            if (!match.Success || sets[match.Groups[1].Value] is not JsonArray set)
                return Error(404, "Entity set not found: " + path);
            var key = match.Groups[2].Success ? match.Groups[2].Value : null;
            var entry = key == null ? null : set.OfType<JsonObject>().FirstOrDefault(e => e["Id"]?.ToString() == key);
            if (key != null && entry == null)
                return Error(404, "Entry not found: " + path);
            switch (request.Method)
            {
                case "GET" when entry == null:
                    var filter = Filter(request.Query["$filter"].ToString());
                    if (filter == null)
                        return Error(400, "Unsupported $filter: " + request.Query["$filter"]);
                    var top = request.Query.ContainsKey("$top") ? int.Parse(request.Query["$top"].ToString()) : int.MaxValue;
                    var found = set.OfType<JsonObject>().Where(filter).Take(top).Select(e => Answer(e, expand));
                    return Results.Json(new JsonObject { ["value"] = new JsonArray(found.ToArray()) });
                case "GET":
                    return Results.Json(Answer(entry, expand));
                case "PATCH" when entry != null:
                    Merge(entry, body);
                    return Results.Json(Answer(entry, expand));
                case "POST" when entry == null:
                    entry = new JsonObject { ["Id"] = Guid.NewGuid().ToString() };
                    Merge(entry, body);
                    set.Add(entry);
                    return Results.Json(Answer(entry, expand), statusCode: 201);
                case "DELETE" when entry != null:
                    set.Remove(entry);
                    return Results.NoContent();
                default:
                    return Error(405, request.Method + " is not allowed on " + path);
            }
        }
    }
    catch (Exception e)
    {
        return Error(e is JsonException or FormatException ? 400 : 500, e.Message);
    }
});

app.Run();

// startswith(Prop,'v') or Prop eq 'v', with '' for a quote inside the literal; null for any other form.
static Func<JsonObject, bool> Filter(string filter)
{
    if (filter.Length == 0)
        return e => true;
    var startsWith = Regex.Match(filter, @"^startswith\((\w+),'((?:[^']|'')*)'\)$");
    var equal = Regex.Match(filter, @"^(\w+) eq '((?:[^']|'')*)'$");
    var match = startsWith.Success ? startsWith : equal.Success ? equal : null;
    if (match == null)
        return null;
    var value = match.Groups[2].Value.Replace("''", "'");
    return e => e[match.Groups[1].Value] is JsonValue v && v.TryGetValue(out string text)
        && (startsWith.Success ? text.StartsWith(value, StringComparison.Ordinal) : text == value);
}

// Takes the given values into the entry; a value that is an object with an Id under property P
// also sets PId, which links the two entries.
static void Merge(JsonObject entry, JsonObject values)
{
    foreach (var (name, value) in values)
    {
        entry[name] = value?.DeepClone();
        if (value is JsonObject linked && linked["Id"] != null)
            entry[name + "Id"] = linked["Id"].DeepClone();
    }
}

// The entry as it is answered: a navigation (an object or array) only where $expand names it.
static JsonObject Answer(JsonObject entry, string[] expand)
{
    var answer = new JsonObject();
    foreach (var (name, value) in entry)
        if (value is not (JsonObject or JsonArray) || expand.Contains(name))
            answer[name] = value?.DeepClone();
    return answer;
}

static IResult Error(int status, string message)
{
    XNamespace ns = "http://docs.oasis-open.org/odata/ns/metadata";
    var error = new XElement(ns + "error", new XElement(ns + "code"), new XElement(ns + "message", message));
    return Results.Text(error.ToString(), "application/xml", statusCode: status);
}
