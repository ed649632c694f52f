// VI server stand-in, internal Vim SOAP part: the urn:internalvim25 API that shares the Vim
// endpoint (/sdk) and is told apart by its SOAPAction ("urn:internalvim25/..."). It answers
// RetrieveInternalContent on ServiceInstance with the internal managers this server holds, and
// ReadEndorsementKey on the TPM 2.0 manager with the host's endorsement key: an RSA key and a
// self-signed certificate made on the first read and kept in memory, so every later read returns
// the same key. Any other method or object gets a SOAP fault.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

namespace ViServer;

public static class InternalVimSoap
{
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace InternalVim = "urn:internalvim25";
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

    // The internal managers of this server: content field name -> managed object (type, id).
    private static readonly (string Field, string Type, string Id)[] Managers =
    {
        ("tpm20Manager", "HostInternalTpm20Manager", "ha-internal-tpm20-manager"),
    };

    private sealed class State
    {
        public readonly object Lock = new();
        public string? EndorsementPublicKey;
        public string? EndorsementCertificate;
    }

    public static void MapInternalVimSoap(this WebApplication app)
    {
        var state = new State();
        app.Use(async (context, next) =>
        {
            var action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            if (!HttpMethods.IsPost(context.Request.Method) || !action.StartsWith("urn:internalvim25", StringComparison.Ordinal))
            {
                await next(context);
                return;
            }

            XElement request;
            try
            {
                var document = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                request = document.Root!.Element(Soap + "Body")!.Elements().First();
            }
            catch (Exception)
            {
                await Reply(context, Fault("The request is not a SOAP message.", "InvalidRequest"), 500);
                return;
            }

            try
            {
                XElement returned;
                lock (state.Lock)
                    returned = Handle(state, request);
                await Reply(context, new XElement(InternalVim + (request.Name.LocalName + "Response"), returned), 200);
            }
            catch (InternalVimFault fault)
            {
                await Reply(context, Fault(fault.Message, fault.FaultType, fault.Fields), 500);
            }
        });
    }

    private sealed class InternalVimFault : Exception
    {
        public InternalVimFault(string faultType, string message, params XElement[] fields) : base(message)
        {
            FaultType = faultType;
            Fields = fields;
        }
        public string FaultType { get; }
        public XElement[] Fields { get; }
    }

    private static XElement Handle(State state, XElement request)
    {
        var method = request.Name.LocalName;
        var self = request.Element(InternalVim + "_this");
        var type = (string?)self?.Attribute("type") ?? "";
        var id = self?.Value ?? "";

        switch (method)
        {
            case "RetrieveInternalContent":
                RequireObject(type, id, "ServiceInstance", "ServiceInstance");
                return new XElement(InternalVim + "returnval",
                    Managers.Select(m => new XElement(InternalVim + m.Field, new XAttribute("type", m.Type), m.Id)));

            case "ReadEndorsementKey":
                RequireObject(type, id, "HostInternalTpm20Manager", "ha-internal-tpm20-manager");
                if (state.EndorsementPublicKey == null)
                {
                    using var key = RSA.Create(2048);
                    var certificateRequest = new CertificateRequest("CN=TPM Endorsement Key", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                    using var certificate = certificateRequest.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10));
                    state.EndorsementPublicKey = key.ExportSubjectPublicKeyInfoPem();
                    state.EndorsementCertificate = certificate.ExportCertificatePem();
                }
                return new XElement(InternalVim + "returnval",
                    new XAttribute(Xsi + "type", "HostInternalTpm20ManagerEndorsementKeyInfo"),
                    new XElement(InternalVim + "publicKey", state.EndorsementPublicKey),
                    new XElement(InternalVim + "certificate", state.EndorsementCertificate));

            default:
                throw new InternalVimFault("MethodNotFound", $"The method {method} is not served here.",
                    new XElement(InternalVim + "receiver", new XAttribute("type", type), id),
                    new XElement(InternalVim + "method", method));
        }
    }

    private static void RequireObject(string type, string id, string expectedType, string expectedId)
    {
        if (type != expectedType || id != expectedId)
            throw new InternalVimFault("ManagedObjectNotFound", $"The object '{type}:{id}' has already been deleted or has not been completely created",
                new XElement(InternalVim + "obj", new XAttribute("type", type), id));
    }

    private static XElement Fault(string message, string faultType, params XElement[] fields) =>
        new(Soap + "Fault", new XElement("faultcode", "ServerFaultCode"), new XElement("faultstring", message),
            new XElement("detail", new XElement(InternalVim + (faultType + "Fault"), new XAttribute(Xsi + "type", faultType), fields)));

    private static async Task Reply(HttpContext context, XElement bodyContent, int status)
    {
        var envelope = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
            new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
            new XElement(Soap + "Body", bodyContent));
        context.Response.StatusCode = status;
        context.Response.ContentType = "text/xml; charset=utf-8";
        await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
    }
}
