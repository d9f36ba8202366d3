// Stand-in for vCenter: a loopback HTTPS SOAP endpoint (vim25) with one account, given as
// --user and --password, and a self-signed certificate made at start. It answers
// RetrieveServiceContent, Login, CurrentTime and Logout; any other operation gets a fault
// that names it with the fields it arrived with.
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace vim = "urn:vim25";
const string SessionCookie = "vim_session";

var builder = WebApplication.CreateBuilder(args);
string user = builder.Configuration["user"] ?? throw new ArgumentException("--user is required");
string password = builder.Configuration["password"] ?? throw new ArgumentException("--password is required");
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = SelfSignedCertificate()));
var app = builder.Build();
var sessions = new ConcurrentDictionary<string, string>();

app.MapPost("/sdk/{**path}", async (HttpContext http) =>
{
    XDocument request = await XDocument.LoadAsync(http.Request.Body, LoadOptions.None, http.RequestAborted);
    XElement? operation = request.Root?.Element(soap + "Body")?.Elements().FirstOrDefault();
    if (operation == null)
        return Fault("Client", "no operation in the SOAP body", "InvalidRequest");
    string name = operation.Name.LocalName;
    switch (name)
    {
        case "RetrieveServiceContent":
            return Response(name, new XElement(vim + "returnval",
                Reference("rootFolder", "Folder", "group-d1"),
                Reference("propertyCollector", "PropertyCollector", "propertyCollector"),
                new XElement(vim + "about",
                    new XElement(vim + "name", "VimServiceStandIn"),
                    new XElement(vim + "fullName", "vCenter stand-in (VimServiceStandIn) 8.0.3"),
                    new XElement(vim + "apiType", "VirtualCenter"),
                    new XElement(vim + "apiVersion", "8.0.3.0")),
                Reference("sessionManager", "SessionManager", "SessionManager")));
        case "Login":
            string? userName = (string?)operation.Element(vim + "userName");
            if (userName != user || (string?)operation.Element(vim + "password") != password)
                return Fault("Server", "Login failed: wrong user name or password.", "InvalidLogin");
            string key = Guid.NewGuid().ToString();
            sessions[key] = userName;
            http.Response.Cookies.Append(SessionCookie, key, new CookieOptions { HttpOnly = true, Secure = true, Path = "/" });
            return Response(name, new XElement(vim + "returnval",
                new XElement(vim + "key", key),
                new XElement(vim + "userName", userName),
                new XElement(vim + "fullName", userName),
                new XElement(vim + "loginTime", XmlTime(DateTime.UtcNow))));
        case "CurrentTime":
            return Response(name, new XElement(vim + "returnval", XmlTime(DateTime.UtcNow)));
        case "Logout":
            if (http.Request.Cookies[SessionCookie] is not string session || !sessions.TryRemove(session, out _))
                return Fault("Server", "The session is not authenticated.", "NotAuthenticated");
            http.Response.Cookies.Delete(SessionCookie);
            return Response(name);
        default:
            string fields = string.Join(", ", operation.Elements().Select(field => field.Name.LocalName + "=" + field.Value));
            return Fault("Server", $"{name}({fields}) is not served by this vCenter stand-in", "NotImplemented");
    }
});

app.Run();

XElement Reference(string element, string type, string value) => new(vim + element, new XAttribute("type", type), value);

string XmlTime(DateTime time) => time.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

IResult Response(string operation, params object[] content) => Envelope(new XElement(vim + (operation + "Response"), content), 200);

IResult Fault(string code, string message, string fault) => Envelope(new XElement(soap + "Fault",
    new XElement("faultcode", "soapenv:" + code),
    new XElement("faultstring", message),
    new XElement("detail", new XElement(vim + (fault + "Fault")))), 500);

IResult Envelope(XElement body, int status) => Results.Text(
    new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", soap), new XElement(soap + "Body", body)).ToString(SaveOptions.DisableFormatting),
    "text/xml; charset=utf-8", statusCode: status);

static X509Certificate2 SelfSignedCertificate()
{
    using RSA key = RSA.Create(2048);
    var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
    var names = new SubjectAlternativeNameBuilder();
    names.AddDnsName("localhost");
    names.AddIpAddress(IPAddress.Loopback);
    request.CertificateExtensions.Add(names.Build());
    using X509Certificate2 certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
    return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
}
