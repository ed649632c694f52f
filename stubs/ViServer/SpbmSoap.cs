// VI server stand-in, storage policy (SPBM) SOAP part: the urn:pbm endpoint at POST /pbm/sdk.
// PbmRetrieveServiceContent names the service's managers (and this server's instance uuid, made
// at start). PbmCheckCompliance checks the given entities against the given profile and keeps one
// result per entity (the last check wins); PbmFetchComplianceResult returns the kept results of
// the asked entities, leaving out entities never checked. Other methods and unknown objects get a
// SOAP fault.
using System.Xml;
using System.Xml.Linq;

namespace ViServer;

public static class SpbmSoap
{
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace Pbm = "urn:pbm";
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

    // The service's managed objects: content field name -> managed object (type, id).
    private static readonly (string Field, string Type, string Id)[] Managers =
    {
        ("sessionManager", "PbmSessionManager", "SessionManager"),
        ("capabilityMetadataManager", "PbmCapabilityMetadataManager", "CapabilityMetadataManager"),
        ("profileManager", "PbmProfileProfileManager", "ProfileManager"),
        ("complianceManager", "PbmComplianceManager", "complianceManager"),
        ("placementSolver", "PbmPlacementSolver", "placementSolver"),
        ("replicationManager", "PbmReplicationManager", "ReplicationManager"),
    };

    private sealed class ComplianceRecord
    {
        public required XElement Entity;
        public XElement? Profile;
        public DateTime CheckTime;
        public required string Status;
    }

    private sealed class State
    {
        public readonly object Lock = new();
        public readonly string InstanceUuid = Guid.NewGuid().ToString();
        // entity (objectType:key) -> result of its last check
        public readonly Dictionary<string, ComplianceRecord> Results = new();
    }

    public static void MapSpbmSoap(this WebApplication app)
    {
        var state = new State();
        app.MapPost("/pbm/sdk", async (HttpContext context) =>
        {
            XElement request;
            try
            {
                var document = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                request = document.Root!.Element(Soap + "Body")!.Elements().First();
            }
            catch (Exception)
            {
                return Reply(Fault("The request is not a SOAP message.", "InvalidRequest"), 500);
            }

            try
            {
                XElement[] returned;
                lock (state.Lock)
                    returned = Handle(state, request);
                return Reply(new XElement(Pbm + (request.Name.LocalName + "Response"), returned), 200);
            }
            catch (PbmFault fault)
            {
                return Reply(Fault(fault.Message, fault.FaultType, fault.Fields), 500);
            }
        });
    }

    private sealed class PbmFault : Exception
    {
        public PbmFault(string faultType, string message, params XElement[] fields) : base(message)
        {
            FaultType = faultType;
            Fields = fields;
        }
        public string FaultType { get; }
        public XElement[] Fields { get; }
    }

    private static XElement[] Handle(State state, XElement request)
    {
        var method = request.Name.LocalName;
        var self = request.Element(Pbm + "_this");
        var type = (string?)self?.Attribute("type") ?? "";
        var id = self?.Value ?? "";

        switch (method)
        {
            case "PbmRetrieveServiceContent":
                RequireObject(type, id, "PbmServiceInstance", "ServiceInstance");
                return new[]
                {
                    new XElement(Pbm + "returnval",
                        new XElement(Pbm + "aboutInfo",
                            new XElement(Pbm + "name", "VI server stand-in storage policy service"),
                            new XElement(Pbm + "version", "7.0.1.0"),
                            new XElement(Pbm + "instanceUuid", state.InstanceUuid)),
                        Managers.Select(m => new XElement(Pbm + m.Field, new XAttribute("type", m.Type), m.Id)))
                };

            case "PbmCheckCompliance":
            {
                RequireManager(type, id, "complianceManager");
                var entities = request.Elements(Pbm + "entities").ToList();
                if (entities.Count == 0)
                    throw new PbmFault("InvalidArgument", "A specified parameter was not correct: entities", new XElement(Pbm + "invalidProperty", "entities"));
                var profile = request.Element(Pbm + "profile");
                // With a profile given, each entity is reported compliant with no mismatch, and
                // neither the entity nor the profile's contents are looked at; the real compliance
                // manager evaluates the entity's storage against the profile's requirements and
                // can report it as not compliant.
                var now = DateTime.UtcNow;
                return entities.Select(entity =>
                {
                    // With no profile to check against, the entity's compliance does not apply.
                    var record = new ComplianceRecord
                    {
                        Entity = Copy(entity, "entity"),
                        Profile = profile == null ? null : Copy(profile, "profile"),
                        CheckTime = now,
                        Status = profile == null ? "notApplicable" : "compliant"
                    };
                    state.Results[EntityKey(entity)] = record;
                    return Result(record);
                }).ToArray();
            }

            case "PbmFetchComplianceResult":
            {
                RequireManager(type, id, "complianceManager");
                var wanted = request.Elements(Pbm + "entities").Select(EntityKey).ToList();
                return wanted.Where(state.Results.ContainsKey).Select(key => Result(state.Results[key])).ToArray();
            }

            default:
                // Only the three methods above get an answer here; the real storage policy service
                // also serves the methods of its other managers, such as profile queries and
                // placement, and those all end in this MethodNotFound fault in this stub.
                throw new PbmFault("MethodNotFound", $"The method {method} is not served here.",
                    new XElement(Pbm + "receiver", new XAttribute("type", type), id),
                    new XElement(Pbm + "method", method));
        }
    }

    private static string EntityKey(XElement entity) =>
        (string?)entity.Element(Pbm + "objectType") + ":" + (string?)entity.Element(Pbm + "key");

    private static XElement Copy(XElement source, string name) => new(Pbm + name, source.Attributes(), source.Nodes());

    private static XElement Result(ComplianceRecord record) =>
        new(Pbm + "returnval",
            new XElement(Pbm + "checkTime", XmlConvert.ToString(record.CheckTime, XmlDateTimeSerializationMode.Utc)),
            record.Entity,
            record.Profile,
            new XElement(Pbm + "complianceTaskStatus", "success"),
            new XElement(Pbm + "complianceStatus", record.Status),
            new XElement(Pbm + "mismatch", "false"));

    private static void RequireManager(string type, string id, string field)
    {
        var manager = Managers.First(m => m.Field == field);
        RequireObject(type, id, manager.Type, manager.Id);
    }

    private static void RequireObject(string type, string id, string expectedType, string expectedId)
    {
        if (type != expectedType || id != expectedId)
            throw new PbmFault("ManagedObjectNotFound", $"The object '{type}:{id}' has already been deleted or has not been completely created",
                new XElement(Pbm + "obj", new XAttribute("type", type), id));
    }

    private static XElement Fault(string message, string faultType, params XElement[] fields) =>
        new(Soap + "Fault", new XElement("faultcode", "ServerFaultCode"), new XElement("faultstring", message),
            new XElement("detail", new XElement(Pbm + (faultType + "Fault"), new XAttribute(Xsi + "type", faultType), fields)));

    private static IResult Reply(XElement bodyContent, int status)
    {
        var envelope = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
            new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
            new XElement(Soap + "Body", bodyContent));
        return Results.Content(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", System.Text.Encoding.UTF8, status);
    }
}
