// VI server stand-in, vSAN SOAP part: the urn:vsan endpoint at POST /vsanHealth and the vSAN data
// protection (urn:vsandp) endpoint at POST /vsandp. Both hold their objects in memory:
// - /vsanHealth: every operation named *_Task starts a task object for the method and the object
//   it was called on (_this) and answers with the new task's reference;
// - /vsandp: PauseProtection/ResumeProtection record a consistency group (cluster + group id) and
//   its pause state; QueryCgInfo answers from those records (an error entry for a group never seen).
// Other operations answer with a SOAP fault (NotImplemented).
using System.Xml.Linq;

namespace ViServer;

public static class VsanSoap
{
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace Vsan = "urn:vsan";
    private static readonly XNamespace VsanDp = "urn:vsandp";
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    private sealed record VsanTask(string Value, string Method, string TargetType, string TargetValue, DateTime Queued);

    private sealed class ConsistencyGroup
    {
        public required string ClusterType { get; init; }
        public required string ClusterValue { get; init; }
        public required string CgId { get; init; }
        public string? Datastore { get; set; }
        public string? DatastoreUrl { get; set; }
        public bool Paused { get; set; }
    }

    private sealed class SoapFaultException(string faultType, string message, params object[] fields) : Exception(message)
    {
        public string FaultType { get; } = faultType;
        public object[] Fields { get; } = fields;
    }

    public static void MapVsanSoap(this WebApplication app)
    {
        var sync = new object();
        var tasks = new List<VsanTask>();
        var groups = new List<ConsistencyGroup>();

        app.MapPost("/vsanHealth", (Func<HttpContext, Task<IResult>>)(context =>
            Answer(context, Vsan, request =>
            {
                var method = request.Name.LocalName;
                if (!method.EndsWith("_Task", StringComparison.Ordinal))
                    throw new SoapFaultException("NotImplemented", $"The method '{method}' is not implemented by this server.");
                var target = request.Element(Vsan + "_this");
                if (target == null)
                    throw new SoapFaultException("InvalidRequest", $"The request '{method}' names no object (_this).");
                lock (sync)
                {
                    // The task is only recorded and its reference returned: nothing the named
                    // method asks for is carried out and the task never changes state, whereas on
                    // the real server a _Task method starts that operation. References count up
                    // from the list size, so the first call gets task-vsan-1 and the second
                    // task-vsan-2.
                    var task = new VsanTask($"task-vsan-{tasks.Count + 1}", method, (string?)target.Attribute("type") ?? "", target.Value, DateTime.UtcNow);
                    tasks.Add(task);
                    return new object[] { new XElement(Vsan + "returnval", new XAttribute("type", "Task"), task.Value) };
                }
            })));

        app.MapPost("/vsandp", (Func<HttpContext, Task<IResult>>)(context =>
            Answer(context, VsanDp, request =>
            {
                var method = request.Name.LocalName;
                lock (sync)
                {
                    switch (method)
                    {
                        case "PauseProtection":
                        case "ResumeProtection":
                        {
                            var cluster = request.Element(VsanDp + "cluster") ?? throw new SoapFaultException("InvalidArgument", "The cluster is not set.", new XElement(VsanDp + "invalidProperty", "cluster"));
                            var cgId = (string?)request.Element(VsanDp + "cgId") ?? throw new SoapFaultException("InvalidArgument", "The consistency group id is not set.", new XElement(VsanDp + "invalidProperty", "cgId"));
                            var clusterType = (string?)cluster.Attribute("type") ?? "";
                            var group = groups.FirstOrDefault(g => g.ClusterType == clusterType && g.ClusterValue == cluster.Value && g.CgId == cgId);
                            if (group == null)
                            {
                                group = new ConsistencyGroup { ClusterType = clusterType, ClusterValue = cluster.Value, CgId = cgId };
                                groups.Add(group);
                            }
                            var datastoreInfo = request.Element(VsanDp + "datastoreInfo");
                            if (datastoreInfo != null)
                            {
                                group.Datastore = (string?)datastoreInfo.Element(VsanDp + "datastore") ?? group.Datastore;
                                group.DatastoreUrl = (string?)datastoreInfo.Element(VsanDp + "datastoreUrl") ?? group.DatastoreUrl;
                            }
                            group.Paused = method == "PauseProtection";
                            return Array.Empty<object>();
                        }
                        case "QueryCgInfo":
                        {
                            var spec = request.Element(VsanDp + "spec") ?? throw new SoapFaultException("InvalidArgument", "The query spec is not set.", new XElement(VsanDp + "invalidProperty", "spec"));
                            var cluster = spec.Element(VsanDp + "cluster");
                            var clusterType = (string?)cluster?.Attribute("type") ?? "";
                            var inCluster = groups.Where(g => cluster == null || (g.ClusterType == clusterType && g.ClusterValue == cluster.Value)).ToList();
                            var asked = spec.Elements(VsanDp + "cg").Select(e => e.Value).ToList();
                            var returnval = new XElement(VsanDp + "returnval");
                            foreach (var cgId in asked.Count > 0 ? asked : inCluster.Select(g => g.CgId))
                            {
                                var group = inCluster.FirstOrDefault(g => g.CgId == cgId);
                                if (group != null)
                                    returnval.Add(new XElement(VsanDp + "result",
                                        new XElement(VsanDp + "key", group.CgId),
                                        new XElement(VsanDp + "protectionPaused", group.Paused ? "true" : "false")));
                            }
                            foreach (var cgId in asked.Where(id => inCluster.All(g => g.CgId != id)))
                                returnval.Add(new XElement(VsanDp + "error",
                                    new XElement(VsanDp + "key", cgId),
                                    new XElement(VsanDp + "fault",
                                        new XElement(VsanDp + "fault", new XAttribute(Xsi + "type", "VsanDpFaultConsistencyGroupUnavailable"),
                                            new XElement(VsanDp + "cgId", cgId)),
                                        new XElement(VsanDp + "localizedMessage", $"The consistency group '{cgId}' is not known in this cluster."))));
                            return new object[] { returnval };
                        }
                        default:
                            throw new SoapFaultException("NotImplemented", $"The method '{method}' is not implemented by this server.");
                    }
                }
            })));
    }

    /// <summary>
    /// Reads the SOAP request, lets handle build the children of the reply element
    /// (&lt;Method&gt;Response) and writes the envelope; a SoapFaultException becomes a SOAP fault.
    /// </summary>
    private static async Task<IResult> Answer(HttpContext context, XNamespace ns, Func<XElement, object[]> handle)
    {
        XElement request;
        try
        {
            var document = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            request = document.Root!.Element(Soap + "Body")!.Elements().First();
        }
        catch (Exception)
        {
            return Reply(ns, Fault(ns, new SoapFaultException("InvalidRequest", "The request is not a SOAP message.")), 500);
        }

        try
        {
            var content = handle(request);
            return Reply(ns, new XElement(ns + (request.Name.LocalName + "Response"), content), 200);
        }
        catch (SoapFaultException fault)
        {
            return Reply(ns, Fault(ns, fault), 500);
        }
    }

    private static XElement Fault(XNamespace ns, SoapFaultException fault) =>
        new(Soap + "Fault",
            new XElement("faultcode", "ServerFaultCode"),
            new XElement("faultstring", fault.Message),
            new XElement("detail", new XElement(ns + (fault.FaultType + "Fault"), new XAttribute(Xsi + "type", fault.FaultType), fault.Fields)));

    private static IResult Reply(XNamespace ns, XElement bodyContent, int status)
    {
        var envelope = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
            new XElement(Soap + "Body", bodyContent));
        return Results.Content(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", System.Text.Encoding.UTF8, status);
    }
}
