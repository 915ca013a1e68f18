// Stand-in for the management server's SOAP service (MxpiMain5_2), not the real server: that is a
// host this machine lacks. It serves only what modelnum.exe calls, logon and getNodes, as SOAP 1.1
// RPC/encoded, from the account and the systems file it is started with; every other operation
// gets a fault. Arguments: USER PASSWORD SYSTEMS_FILE CERT_PEM KEY_PEM (start.sh supplies the last two).
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

XNamespace env = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace enc = "http://schemas.xmlsoap.org/soap/encoding/";
XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
XNamespace xsd = "http://www.w3.org/2001/XMLSchema";
XNamespace ns = "urn:client.v5_2.soap.mx.hp.com";

string user = args[0], password = args[1];
var systems = File.ReadLines(args[2])
    .Where(line => line.Trim().Length > 0 && !line.StartsWith("#"))
    .Select(line => line.Split('\t'))
    .ToDictionary(fields => fields[0], fields => fields.Skip(1).ToArray());
var tokens = new HashSet<string>();

var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ListenLocalhost(50000,
    listen => listen.UseHttps(X509Certificate2.CreateFromPemFile(args[3], args[4]))));
var app = builder.Build();

app.MapPost("/mxsoap/services/MxpiMain5_2", async (HttpContext http) =>
{
    var body = (await XDocument.LoadAsync(http.Request.Body, LoadOptions.None, default)).Root.Element(env + "Body");
    var call = body.Elements().First(e => e.Attribute("id") == null);
    // A part is given inline or, as arrays are, by href to a multiRef element in the body.
    XElement Part(string name)
    {
        var part = call.Element(name);
        var href = (string)part?.Attribute("href");
        return href == null ? part : body.Elements().First(e => (string)e.Attribute("id") == href.TrimStart('#'));
    }

    XElement result;
    switch (call.Name.LocalName)
    {
        case "logon":
            if ((string)Part("username") != user || (string)Part("password") != password)
                return Fault(http, "Logon failed: wrong user name or password.");
            var token = Guid.NewGuid().ToString("N");
            tokens.Add(token);
            result = new XElement("logonReturn", new XAttribute(xsi + "type", "xsd:string"), token);
            break;
        case "getNodes":
            if (!tokens.Contains((string)Part("logonToken")))
                return Fault(http, "Invalid logon token.");
            var nodes = Part("nodes").Elements().Select(e => e.Value).Where(systems.ContainsKey)
                .Select(name => Item("MxpiNode", new XElement("attributes", SoapArray("MxpiAttribute",
                    systems[name].Select(value => Item("MxpiAttribute", new XElement("value", new XAttribute(xsi + "type", "xsd:string"), value)))))));
            result = new XElement("getNodesReturn", new XAttribute(xsi + "type", "ns:MxpiGetNodesResults"),
                new XElement("nodes", SoapArray("MxpiNode", nodes)));
            break;
        default:
            return Fault(http, "The stand-in does not serve " + call.Name.LocalName + ".");
    }
    return Envelope(http, 200, new XElement(ns + (call.Name.LocalName + "Response"), result));
});

app.Start();
Console.WriteLine("listening on https://localhost:50000/mxsoap/services/MxpiMain5_2");
app.WaitForShutdown();

XElement Item(string type, params object[] content) =>
    new XElement("item", new XAttribute(xsi + "type", "ns:" + type), content);

object[] SoapArray(string type, IEnumerable<XElement> items)
{
    var list = items.ToList();
    return new object[] { new XAttribute(xsi + "type", "soapenc:Array"),
        new XAttribute(enc + "arrayType", "ns:" + type + "[" + list.Count + "]"), list };
}

IResult Fault(HttpContext http, string message) =>
    Envelope(http, 500, new XElement(env + "Fault",
        new XElement("faultcode", "soapenv:Server"), new XElement("faultstring", message)));

IResult Envelope(HttpContext http, int status, XElement content) =>
    Results.Text(new XDocument(new XElement(env + "Envelope",
        new XAttribute(XNamespace.Xmlns + "soapenv", env), new XAttribute(XNamespace.Xmlns + "soapenc", enc),
        new XAttribute(XNamespace.Xmlns + "xsi", xsi), new XAttribute(XNamespace.Xmlns + "xsd", xsd),
        new XAttribute(XNamespace.Xmlns + "ns", ns),
        new XElement(env + "Body", new XAttribute(env + "encodingStyle", enc.NamespaceName), content))).ToString(),
        "text/xml; charset=utf-8", System.Text.Encoding.UTF8, status);
