// Image factory server stand-in, SOAP endpoint: reads the document/literal request, finds the
// object it is called on (_this) among the objects in memory and answers the method from that
// object's state. The service instance (type and value "ServiceInstance") exists from the start;
// Get<Manager> on it creates that manager object on first use and answers its reference after.
// A ConfigManager keeps the proxy, timeout and retries that Set* calls gave it; the other managers
// and the tasks answer from ImageFactoryState (depots, packages, profiles, tasks).
using System.Xml.Linq;

namespace ImageFactoryServer;

public static class ImageFactorySoap
{
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace Ns = "urn:imagefactory";
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    // The managers the service instance hands out, by the method that returns them.
    private static readonly Dictionary<string, string> Managers = new()
    {
        ["GetConfigManager"] = "ConfigManager",
        ["GetDepotManager"] = "DepotManager",
        ["GetImageProfileEngine"] = "ImageProfileEngine",
        ["GetImageBuilder"] = "ImageBuilder",
        ["GetDepotExplorer"] = "DepotExplorer",
    };

    // ConfigManager settings: the Set method, its parameter, and the Get method that reads it back.
    private static readonly (string Set, string Parameter, string Get)[] Settings =
    {
        ("SetProxy", "proxyUrl", "GetProxy"),
        ("SetTimeout", "timeout", "GetTimeout"),
        ("SetRetries", "retries", "GetRetries"),
    };

    private sealed class ManagedObject(string type, string value)
    {
        public string Type { get; } = type;
        public string Value { get; } = value;
        public Dictionary<string, string> Properties { get; } = new();
    }

    public sealed class SoapFaultException(string faultType, string message, params object[] fields) : Exception(message)
    {
        public string FaultType { get; } = faultType;
        public object[] Fields { get; } = fields;
    }

    public static void MapImageFactorySoap(this WebApplication app)
    {
        var sync = new object();
        var objects = new List<ManagedObject> { new("ServiceInstance", "ServiceInstance") };
        var state = new ImageFactoryState();

        app.MapPost("/sdk/imagefactoryService", async (HttpContext context) =>
        {
            XElement request;
            try
            {
                var document = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                request = document.Root!.Element(Soap + "Body")!.Elements().First();
            }
            catch (Exception)
            {
                return Reply(Fault(new SoapFaultException("InvalidRequest", "The request is not a SOAP message.")), 500);
            }

            try
            {
                object[] content;
                lock (sync)
                    content = Handle(objects, state, request);
                return Reply(new XElement(Ns + (request.Name.LocalName + "Response"), content), 200);
            }
            catch (SoapFaultException fault)
            {
                return Reply(Fault(fault), 500);
            }
        });
    }

    public static SoapFaultException NotImplemented(string method, string type) =>
        new("NotImplemented", $"The method '{method}' is not implemented for '{type}'.");

    private static object[] Handle(List<ManagedObject> objects, ImageFactoryState state, XElement request)
    {
        var method = request.Name.LocalName;
        var thisElement = request.Element(Ns + "_this")
            ?? throw new SoapFaultException("InvalidRequest", $"The request '{method}' names no object (_this).");
        var type = (string?)thisElement.Attribute("type") ?? "";
        if (type == "Task" && state.IsTask(thisElement.Value))
            return state.TaskMethod(method, thisElement.Value);
        var target = objects.FirstOrDefault(o => o.Type == type && o.Value == thisElement.Value)
            ?? throw new SoapFaultException("ManagedObjectNotFound", $"The object '{type}:{thisElement.Value}' has already been deleted or has not been completely created",
                new XElement(Ns + "obj", new XAttribute("type", type), thisElement.Value));

        if (target.Type == "ServiceInstance" && Managers.TryGetValue(method, out var managerType))
        {
            var manager = objects.FirstOrDefault(o => o.Type == managerType);
            if (manager == null)
            {
                manager = new ManagedObject(managerType, managerType);
                objects.Add(manager);
            }
            return new object[] { new XElement(Ns + "returnval", new XAttribute("type", manager.Type), manager.Value) };
        }

        if (target.Type == "ConfigManager")
        {
            foreach (var setting in Settings)
            {
                if (method == setting.Set)
                {
                    var value = request.Element(Ns + setting.Parameter)
                        ?? throw new SoapFaultException("InvalidArgument", $"The parameter '{setting.Parameter}' is not set.", new XElement(Ns + "invalidProperty", setting.Parameter));
                    target.Properties[setting.Parameter] = value.Value;
                    return Array.Empty<object>();
                }
                if (method == setting.Get)
                {
                    // A setting never set is answered without a value.
                    return target.Properties.TryGetValue(setting.Parameter, out var stored)
                        ? new object[] { new XElement(Ns + "returnval", stored) }
                        : Array.Empty<object>();
                }
            }
        }

        return target.Type switch
        {
            "DepotManager" => state.DepotManager(method, request),
            "ImageProfileEngine" or "ImageBuilder" => state.ImageProfileEngine(method, request),
            "DepotExplorer" => state.DepotExplorer(method, request),
            _ => throw NotImplemented(method, target.Type),
        };
    }

    private static XElement Fault(SoapFaultException fault) =>
        new(Soap + "Fault",
            new XElement("faultcode", "ServerFaultCode"),
            new XElement("faultstring", fault.Message),
            new XElement("detail", new XElement(Ns + (fault.FaultType + "Fault"), new XAttribute(Xsi + "type", fault.FaultType), fault.Fields)));

    private static IResult Reply(XElement bodyContent, int status)
    {
        var envelope = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
            new XElement(Soap + "Body", bodyContent));
        return Results.Content(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", System.Text.Encoding.UTF8, status);
    }
}
