// Stand-in for the Ralnevex web service, which can't be had here. Not the real service: a small
// local server under /webservice.php/api that starts from a JSON data file (resource name -> list
// of records) and one accepted key. For any resource X, GET answers the stored records (filtered
// by uri, trimmed to fields) and POST stores a JSON list of records, giving each a Uri X/<n>.
// Every answer has the service's form: {"WS-Code":"200","Erreurs":[],"X":[...]}.
using System.Text.Json;
using System.Text.Json.Nodes;

public class RalnevexServer
{
    public const string BasePath = "/webservice.php/api";

    private readonly object gate = new object();
    private WebApplication app;
    private JsonObject data;
    private string key;

    // dotnet run --project stubs/RalnevexServer -- <port> <data.json> <key>
    public static void Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: RalnevexServer <port> <data.json> <key>");
            Environment.Exit(2);
        }
        var server = new RalnevexServer();
        Console.WriteLine("Ralnevex stand-in listening on " + server.Start(File.ReadAllText(args[1]), args[2], int.Parse(args[0])));
        server.app.WaitForShutdown();
    }

    /// <summary>Starts the server on 127.0.0.1 (port 0: any free port) and returns its base address.</summary>
    public string Start(string json, string acceptedKey, int port = 0)
    {
        data = JsonNode.Parse(json).AsObject();
        key = acceptedKey;
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        app = builder.Build();
        app.MapGet(BasePath + "/{resource}", (string resource, HttpRequest request) => Get(resource, request.Query));
        app.MapPost(BasePath + "/{resource}", async (string resource, HttpRequest request) =>
            Post(resource, request.Query, await new StreamReader(request.Body).ReadToEndAsync()));
        app.Start();
        return app.Urls.First() + BasePath;
    }

    public void Stop()
    {
        app.StopAsync().GetAwaiter().GetResult();
        app.DisposeAsync().AsTask().GetAwaiter().GetResult();
    }

    private IResult Get(string resource, IQueryCollection query)
    {
        if (query["key"] != key)
            return Answer(401, "Clé API absente ou invalide");

        string uri = query["uri"];
        string[] fields = query.ContainsKey("fields") ? query["fields"].ToString().Split(',') : null;
        lock (gate)
        {
            var records = Records(resource)
                .Select(r => r.AsObject())
                .Where(r => uri == null || (string)r["Uri"] == uri)
                .Select(r => fields == null ? r.DeepClone() : new JsonObject(r
                    .Where(p => fields.Contains(p.Key))
                    .Select(p => KeyValuePair.Create(p.Key, p.Value?.DeepClone()))));
            return Answer(200, null, resource, new JsonArray(records.ToArray()));
        }
    }

    private IResult Post(string resource, IQueryCollection query, string body)
    {
        if (query["key"] != key)
            return Answer(401, "Clé API absente ou invalide");

        JsonArray list;
        try
        {
            list = JsonNode.Parse(body) as JsonArray;
        }
        catch (JsonException)
        {
            list = null;
        }
        if (list == null || list.Any(r => r is not JsonObject))
            return Answer(400, "Le corps de la requête doit être une liste JSON d'objets");

        lock (gate)
        {
            var stored = Records(resource);
            var added = new JsonArray();
            foreach (var record in list.Select(r => r.DeepClone().AsObject()))
            {
                if (record["Uri"] == null)
                {
                    int n = stored.Count + 1;
                    while (stored.Any(r => (string)r["Uri"] == $"{resource}/{n}"))
                        n++;
                    record["Uri"] = $"{resource}/{n}";
                }
                stored.Add(record);
                added.Add(record.DeepClone());
            }
            return Answer(200, null, resource, added);
        }
    }

    private JsonArray Records(string resource)
    {
        return (data[resource] ??= new JsonArray()).AsArray();
    }

    private static IResult Answer(int code, string error, string resource = null, JsonArray records = null)
    {
        var answer = new JsonObject
        {
            ["WS-Code"] = code.ToString(),
            ["Erreurs"] = error == null ? new JsonArray() : new JsonArray((JsonNode)error),
        };
        if (resource != null)
            answer[resource] = records;
        return Results.Content(answer.ToJsonString(), "application/json", statusCode: code);
    }
}
