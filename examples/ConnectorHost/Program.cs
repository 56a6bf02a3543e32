// Does the connector host's part, and no more: fills the options, creates ExternalData,
// calls Init() and prints every list the connector offers, a line per item.
// dotnet run --project examples/ConnectorHost -- <base url> <key> [SECTEUR|UNITE|LIEU|SOUSSECTEUR]
using System;
using System.Collections.Generic;
using CommonConnectorApi.Model;
using LibAPIRalnevex;

// With fewer than two arguments it prints usage to standard error and exits with code 2. The
// entity source argument is optional.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: ConnectorHost <base url> <key> [SECTEUR|UNITE|LIEU|SOUSSECTEUR]");
    return 2;
}

// The base URL fills both Url and ExternalUri, and the key goes to Apikey.
var options = new OptionsConnecteur { Url = args[0], Apikey = args[1], ExternalUri = args[0] };
if (args.Length > 2)
    options.Referentiels.Add(new Referentiel { Type = "SERVICE", EntitySource = Enum.Parse<EntitySource>(args[2], ignoreCase: true) });

var connector = new ExternalData(options);
// Connected is read only after Init. If it is false, the error label and description are printed
// and the exit code is 1.
connector.Init();
if (!connector.Connected)
{
    var error = connector.GetError();
    // The null-conditional reads let a null error print as empty text.
    Console.WriteLine($"Not connected: {error?.Label} {error?.Description}");
    return 1;
}
Console.WriteLine("Connected");

var data = connector.ApiData;
Print("Jobs", data.Jobs(), j => $"{j.Uri}  {j.Label}");
Print("Personnels", data.Personnels(), p => $"{p.Uri}  {p.LastName} {p.FirstName}  {(p.Genre ? "male" : "female")}  {(p.Enabled ? "enabled" : "disabled")}  job={p.ExternalJobUri}  {p.Mail}");
Print("Residents", data.Residents(), r => $"{r.Uri}  {r.LastName} {r.FirstName}  born {r.BirthDay:yyyy-MM-dd}  {(r.Genre ? "male" : "female")}  {(r.Enabled ? "enabled" : "disabled")}  service={r.ExternalServiceUri}  consent={(r.Consent == null ? "none" : r.Consent.Date.ToString("yyyy-MM-dd"))}  family={r.Complement.FamilySituation}");
Print("Secteurs", data.Secteurs(), s => $"{s.Uri}  {s.Label}");
Print("LieuxAnimation", data.LieuxAnimation(), l => $"{l.Uri}  {l.Label}");
Print("LieuxAnimationDisabled", data.LieuxAnimationDisabled(), l => $"{l.Uri}  {l.Label}");
return 0;

// Writes the title, then one line per item indented two spaces. An empty list prints only the
// title.
static void Print<T>(string title, List<T> items, Func<T, string> line)
{
    Console.WriteLine(title + ":");
    foreach (var item in items)
        Console.WriteLine("  " + line(item));
}
