using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;

namespace LorvaDor.Tests;

// Starts the built program as a user would, against the REST stand-in on a free loopback port.
public class ProgramTests
{
    /// <summary>
    /// Five levels up from the test binaries reaches the folder holding tests, src and stubs,
    /// assuming the binaries sit three folders below tests/LorvaDor.Tests.
    /// </summary>
    private static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../.."));
    /// <summary>
    /// This is the output path relative to the test project. Start appends it to the other projects
    /// too, so they must be built with the same configuration and framework.
    /// </summary>
    private static readonly string Bin = Path.GetRelativePath(Path.Combine(Root, "tests/LorvaDor.Tests"), AppContext.BaseDirectory);
    private static readonly string DataFile = Path.Combine(Root, "stubs/RestService/data.json");
    private static readonly JsonElement Data = JsonDocument.Parse(File.ReadAllText(DataFile)).RootElement;

    private static IEnumerable<JsonElement> Set(string name) => Data.GetProperty(name).EnumerateArray();

    /// <summary>
    /// A missing property reads as an empty string, so a product without Size still gives a line
    /// ending in ", ".
    /// </summary>
    private static string Value(JsonElement entry, string name) =>
        entry.TryGetProperty(name, out var value) ? value.ToString() : "";

    private static IEnumerable<JsonElement> Products(string prefix) =>
        Set("General_Products_Products").Where(p => Value(p, "PartNumber").StartsWith(prefix));

    private static int FreePort()
    {
        // Binding to port 0 lets the system pick an unused loopback port, which is released again
        // for a child process to use.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static Process Start(string project, string arguments, string restRoot = null)
    {
        // Runs the project's built dll through dotnet; the dll is named after the project folder,
        // as src/LorvaDor gives LorvaDor.dll.
        var info = new ProcessStartInfo("dotnet", $"{Path.Combine(Root, project, Bin, Path.GetFileName(project))}.dll {arguments}")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            StandardOutputEncoding = Encoding.UTF8,
            UseShellExecute = false,
        };
        info.Environment["LORVADOR_REST_ROOT"] = restRoot;
        // Raises the minimum level of the .NET logging configuration, so information logs don't
        // mix into the output the tests compare.
        info.Environment["Logging__LogLevel__Default"] = "Warning";
        return Process.Start(info);
    }

    // The stand-in, started on a free port and taking connections; Root is its /rest/ root.
    private sealed class Service : IDisposable
    {
        private readonly Process _process;

        public Service(string dataFile = null)
        {
            var port = FreePort();
            _process = Start("stubs/RestService", $"--urls http://127.0.0.1:{port}" + (dataFile == null ? "" : $" --data {dataFile}"));
            Root = $"http://127.0.0.1:{port}/rest/";
            // Tries a TCP connect up to 101 times, 200 ms apart, which is about 20 seconds; the
            // exception filter lets the last failure propagate and fail the test.
            for (var tries = 0; ; tries++)
            {
                try
                {
                    using var client = new TcpClient("127.0.0.1", port);
                    return;
                }
                catch (SocketException) when (tries < 100)
                {
                    Thread.Sleep(200);
                }
            }
        }

        public string Root { get; }

        public void Dispose()
        {
            _process.Kill();
            _process.Dispose();
        }
    }

    private static (int ExitCode, string[] Lines) Run(string restRoot, string example)
    {
        using var program = Start("src/LorvaDor", example, restRoot);
        // Closing standard input at once means any console read in the program sees end of input
        // instead of waiting.
        program.StandardInput.Close();
        // Output is read to its end before the wait, so the child is not held up by a full pipe;
        // the wait then allows 60 seconds.
        var output = program.StandardOutput.ReadToEnd();
        Assert.True(program.WaitForExit(60000));
        return (program.ExitCode, output.Split('\n', StringSplitOptions.RemoveEmptyEntries));
    }

    private static string[] RunAgainstService(string example, string dataFile = null)
    {
        using var service = new Service(dataFile);
        var (exitCode, lines) = Run(service.Root, example);
        Assert.Equal(0, exitCode);
        return lines;
    }

    [Fact]
    public void WithoutArgumentOrServiceExample1PrintsTheConnectionErrorAndEnds()
    {
        // Nothing listens on a freshly freed port, so the program, given no example argument, must
        // report the refused connection and still exit with 0.
        var (exitCode, lines) = Run($"http://127.0.0.1:{FreePort()}/rest/", "");

        Assert.Equal(0, exitCode);
        Assert.Contains(lines, l => l.StartsWith("Connection refused"));
    }

    [Fact]
    public void Example1PrintsTheProductsStarting2000WithNameAndSize()
    {
        var expected = Products("2000").Select(p => $"{Value(p, "PartNumber")}: {Value(p, "Name")}, {Value(p, "Size")}");

        Assert.Equal(expected, RunAgainstService("1"));
    }

    [Fact]
    public void Example2PrintsTheUpdatedProduct00016()
    {
        var lines = RunAgainstService("2");

        Assert.Contains("PartNumber = 00016", lines);
        Assert.Contains("Description = Баница с извара", lines);
        Assert.Contains("BaseUoM = B", lines);
        Assert.Contains("Weight = 0.45", lines);
        Assert.Contains("CategoryIds = c6154ceb-7480-4644-805a-e46525177097", lines);
    }

    [Fact]
    public void Example3SetsABCClassOnAtMostFiveProductsStarting20()
    {
        var expected = Products("20").Take(5).Select(p => $"{Value(p, "PartNumber")}: {Value(p, "Name")} => A");

        // Ensures the data holds more than five matching products, so the comparison really tests
        // the example's limit of five.
        Assert.True(Products("20").Count() > 5);
        Assert.Equal(expected, RunAgainstService("3"));
    }

    [Fact]
    public void Example4PrintsTheProductsWithTheirDimensions()
    {
        // Each product's name line is followed by one tab-indented multiplier/divisor line per
        // element of its Dimensions array; a product without Dimensions adds only its name line.
        var expected = Products("20").Take(5).SelectMany(p =>
            new[] { $"{Value(p, "PartNumber")}: {Value(p, "Name")}" }.Concat(
                p.TryGetProperty("Dimensions", out var dimensions)
                    ? dimensions.EnumerateArray().Select(d => $"\t{d.GetProperty("ConvertToBaseMultiplier").GetDecimal()}/{d.GetProperty("ConvertToBaseDivisor").GetDecimal()}")
                    : []));

        Assert.Equal(expected, RunAgainstService("4"));
    }

    [Fact]
    public async Task Example5InsertsAndDeletesAProduct()
    {
        // Single throws unless exactly one group and one unit match, so the data file must keep
        // those names unique.
        var group = Set("General_Products_ProductGroups").Single(g => Value(g, "Name") == "Стоки");
        var unit = Set("General_MeasurementUnits").Single(u => Value(u, "SystemUnit") == "Pieces");
        using var service = new Service();
        var (exitCode, lines) = Run(service.Root, "5");

        Assert.Equal(0, exitCode);
        // The single expected line has an empty first field, followed by the name and the Ids of
        // the group and unit found above.
        Assert.Equal([$", Бисквити, {Value(group, "Id")}, {Value(unit, "Id")}"], lines);
        using var http = new HttpClient();
        var login = await http.PostAsync(service.Root + "Login", new StringContent("{UserName:''}"));
        var sessionId = JsonDocument.Parse(await login.Content.ReadAsStringAsync()).RootElement.GetProperty("value").GetString();
        http.DefaultRequestHeaders.Add("E1-SessionId", sessionId);
        var products = await http.GetStringAsync(service.Root + "General_Products_Products");
        // The set has as many entries as the file, which shows that the product the example
        // inserted was deleted again.
        Assert.Equal(Set("General_Products_Products").Count(), JsonDocument.Parse(products).RootElement.GetProperty("value").GetArrayLength());
    }

    [Fact]
    public void AServiceErrorPrintsItsMessage()
    {
        var dataFile = Path.GetTempFileName();
        File.WriteAllText(dataFile, "{\"General_MeasurementUnits\": []}");
        try
        {
            Assert.Contains("Entity set not found: General_Products_Products", RunAgainstService("1", dataFile));
        }
        finally
        {
            File.Delete(dataFile);
        }
    }
}
