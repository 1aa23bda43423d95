// Stand-in for the company back end (not a served library): its two SOAP 1.1 services as the app's
// generated WCF clients call them (BasicHttpBinding, XmlSerializer, document/literal wrapped):
// StockApi (UserLogin, UserLogout) and ServiceRequestApi (GetExpressAppVersion,
// RegisterHandheldGoogleToken), each answering GET ?wsdl with a small WSDL naming its operations.
// Requests are read by local names; answers carry the namespaces of the app's contract types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Http;

namespace Galdelor.Stubs.Server
{
    public class SoapService
    {
        private static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        private static readonly XNamespace Wsdl = "http://schemas.xmlsoap.org/wsdl/";
        private static readonly XNamespace WsdlSoap = "http://schemas.xmlsoap.org/wsdl/soap/";

        // StockApi: the service and all its types (UserRequest, UserResponse, ResponseBase, ...).
        private static readonly XNamespace Garbeto = "http://garbeto.com/";
        // ServiceRequestApi: the service; SRResponseBase and SRResult; GetExpressAppVersionResponse.
        private static readonly XNamespace WheelService = "http://wheelservice.example/";
        private static readonly XNamespace SrBase = "http://service.example/";
        private static readonly XNamespace SrVersion = "http://garbeto.example/";

        private readonly string _name;
        private readonly XNamespace _ns;
        private readonly Dictionary<string, Func<XElement, IEnumerable<XElement>>> _operations;

        private SoapService(string name, XNamespace ns, Dictionary<string, Func<XElement, IEnumerable<XElement>>> operations)
        {
            _name = name;
            _ns = ns;
            _operations = operations;
        }

        public static SoapService StockApi(DataStore store) => new SoapService("StockApi", Garbeto,
            new Dictionary<string, Func<XElement, IEnumerable<XElement>>>
            {
                ["UserLogin"] = r => UserLogin(store, r),
                ["UserLogout"] = r => UserLogout(store, r),
            });

        public static SoapService ServiceRequestApi(DataStore store) => new SoapService("ServiceRequestApi", WheelService,
            new Dictionary<string, Func<XElement, IEnumerable<XElement>>>
            {
                ["GetExpressAppVersion"] = r => GetExpressAppVersion(store, r),
                ["RegisterHandheldGoogleToken"] = r => RegisterHandheldGoogleToken(store, r),
            });

        public async Task Get(HttpContext ctx)
        {
            var request = ctx.Request;
            var location = $"{request.Scheme}://{request.Host}{request.PathBase}{request.Path}";
            if (!request.Query.Keys.Any(k => string.Equals(k, "wsdl", StringComparison.OrdinalIgnoreCase)))
            {
                ctx.Response.ContentType = "text/html; charset=utf-8";
                await ctx.Response.WriteAsync($"<html><body><h1>{_name}</h1><p>Operations: {string.Join(", ", _operations.Keys)}. "
                    + $"Service description: <a href=\"{location}?wsdl\">{location}?wsdl</a></p></body></html>");
                return;
            }
            var tns = XNamespace.Get(_ns.NamespaceName);
            var wsdl = new XElement(Wsdl + "definitions",
                new XAttribute(XNamespace.Xmlns + "wsdl", Wsdl), new XAttribute(XNamespace.Xmlns + "soap", WsdlSoap),
                new XAttribute(XNamespace.Xmlns + "tns", tns), new XAttribute("targetNamespace", tns.NamespaceName),
                new XAttribute("name", _name),
                new XElement(Wsdl + "portType", new XAttribute("name", _name + "Soap"),
                    _operations.Keys.Select(op => new XElement(Wsdl + "operation", new XAttribute("name", op)))),
                new XElement(Wsdl + "binding", new XAttribute("name", _name + "Soap"), new XAttribute("type", "tns:" + _name + "Soap"),
                    new XElement(WsdlSoap + "binding", new XAttribute("transport", "http://schemas.xmlsoap.org/soap/http")),
                    _operations.Keys.Select(op => new XElement(Wsdl + "operation", new XAttribute("name", op),
                        new XElement(WsdlSoap + "operation", new XAttribute("soapAction", tns.NamespaceName + op), new XAttribute("style", "document"))))),
                new XElement(Wsdl + "service", new XAttribute("name", _name),
                    new XElement(Wsdl + "port", new XAttribute("name", _name + "Soap"), new XAttribute("binding", "tns:" + _name + "Soap"),
                        new XElement(WsdlSoap + "address", new XAttribute("location", location)))));
            await WriteXml(ctx, 200, wsdl, indent: true);
        }

        public async Task Post(HttpContext ctx)
        {
            XElement operation;
            try
            {
                var text = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
                var body = XDocument.Parse(text).Root?.Elements().FirstOrDefault(e => e.Name.LocalName == "Body");
                operation = body?.Elements().FirstOrDefault();
            }
            catch (XmlException e)
            {
                await Fault(ctx, "Client", "The request is not well-formed XML: " + e.Message);
                return;
            }
            var name = operation?.Name.LocalName;
            var action = ctx.Request.Headers["SOAPAction"].ToString().Trim('"');
            if (name == null || !_operations.TryGetValue(name, out var handler))
            {
                await Fault(ctx, "Client", $"Server did not recognize the operation '{name}' (SOAPAction '{action}').");
                return;
            }
            if (action.Length > 0 && action != _ns.NamespaceName + name)
            {
                await Fault(ctx, "Client", $"Server did not recognize the value of HTTP Header SOAPAction: {action}.");
                return;
            }
            List<XElement> result;
            try
            {
                result = handler(operation.Elements().FirstOrDefault()).ToList();
            }
            catch (Exception e)
            {
                await Fault(ctx, "Server", e.Message);
                return;
            }
            await WriteXml(ctx, 200, Envelope(new XElement(_ns + (name + "Response"), new XElement(_ns + (name + "Result"), result))));
        }

        private static IEnumerable<XElement> UserLogin(DataStore store, XElement request)
        {
            var user = store.Login(Field(request, "Username"), Field(request, "Password"), Field(request, "HandheldName"),
                out var errorCode, out var comment);
            var elements = ResponseBase(user != null, comment, errorCode);
            if (user == null)
            {
                return elements;
            }
            elements.Add(new XElement(Garbeto + "UserId", user.UserId));
            foreach (var item in user.Data)
            {
                elements.AddRange(JsonToXml(Garbeto, item.Key, item.Value));
            }
            elements.Add(new XElement(Garbeto + "UserLoginTime", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local)));
            if (!string.IsNullOrEmpty(user.LicenseType))
            {
                elements.Add(new XElement(Garbeto + "LicenseType", user.LicenseType));
            }
            return elements;
        }

        private static IEnumerable<XElement> UserLogout(DataStore store, XElement request)
        {
            var known = store.Logout(GuidField(request, "UserId") ?? Guid.Empty, Field(request, "DeviceToken"));
            return known ? ResponseBase(true, null, null) : ResponseBase(false, "Unknown user", "SM-API-0104");
        }

        private static IEnumerable<XElement> GetExpressAppVersion(DataStore store, XElement request)
        {
            var id = GuidField(request, "UserId");
            var user = id.HasValue ? store.FindUser(id.Value) : null;
            if (user == null)
            {
                return new[] { SrResult(false, "SR-API-0001", "Unknown user") };
            }
            return new[] { SrResult(true), new XElement(SrVersion + "Version", store.AppVersionFor(user)) };
        }

        private static IEnumerable<XElement> RegisterHandheldGoogleToken(DataStore store, XElement request)
        {
            var ok = store.RegisterGoogleToken(GuidField(request, "UserId"), Field(request, "HandheldName"), Field(request, "Token"));
            return new[] { ok ? SrResult(true) : SrResult(false, "SR-API-0002", "Unknown user or empty token") };
        }

        private static List<XElement> ResponseBase(bool success, string comment, string errorCode) =>
            new List<XElement>
            {
                new XElement(Garbeto + "Success", success),
                comment == null ? null : new XElement(Garbeto + "Comment", comment),
                errorCode == null ? null : new XElement(Garbeto + "ErrorCode", errorCode),
                new XElement(Garbeto + "OperationDate", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local)),
            }.Where(e => e != null).ToList();

        private static XElement SrResult(bool success, string errorCode = null, string message = null) =>
            new XElement(SrBase + "Result",
                new XElement(SrBase + "Success", success),
                errorCode == null ? null : new XElement(SrBase + "ErrorCode", errorCode),
                message == null ? null : new XElement(SrBase + "Messages", new XElement(SrBase + "string", message)));

        private static IEnumerable<XElement> JsonToXml(XNamespace ns, string name, JsonElement value)
        {
            switch (value.ValueKind)
            {
                case JsonValueKind.Object:
                    return new[] { new XElement(ns + name, value.EnumerateObject().SelectMany(p => JsonToXml(ns, p.Name, p.Value))) };
                case JsonValueKind.Array:
                    return value.EnumerateArray().SelectMany(v => JsonToXml(ns, name, v)).ToList();
                case JsonValueKind.Null:
                    return new[] { new XElement(ns + name, new XAttribute(Xsi + "nil", true)) };
                case JsonValueKind.String:
                    return new[] { new XElement(ns + name, value.GetString()) };
                case JsonValueKind.True:
                case JsonValueKind.False:
                    return new[] { new XElement(ns + name, value.GetBoolean()) };
                default:
                    return new[] { new XElement(ns + name, value.GetRawText()) };
            }
        }

        private static string Field(XElement parent, string localName) =>
            parent?.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, localName, StringComparison.OrdinalIgnoreCase))?.Value;

        private static Guid? GuidField(XElement parent, string localName) =>
            Guid.TryParse(Field(parent, localName), out var id) ? id : null;

        private static XElement Envelope(XElement content) =>
            new XElement(Env + "Envelope",
                new XAttribute(XNamespace.Xmlns + "s", Env), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                new XElement(Env + "Body", content));

        private static Task Fault(HttpContext ctx, string code, string message) =>
            WriteXml(ctx, 500, Envelope(new XElement(Env + "Fault",
                new XElement("faultcode", "s:" + code), new XElement("faultstring", message))));

        private static async Task WriteXml(HttpContext ctx, int status, XElement root, bool indent = false)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            await ctx.Response.WriteAsync("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n"
                + root.ToString(indent ? SaveOptions.None : SaveOptions.DisableFormatting));
        }
    }
}
