// VI server stand-in, Vim SOAP part: the urn:vim25 endpoint at POST /sdk. It answers service
// content, login/logout, container views, property collection (RetrievePropertiesEx with
// traversal specs, paged) and task cancel from the in-memory inventory of VimSoapInventory.cs.
// Start option: --vim-inventory <file.json>: users [{userName,password}], datacenters [{name,
// clusters [{name,hosts [name]}], hosts [name], vms [{name,host}], vmFolders [{name,vms}]}],
// tasks [{name,entity,state,durationSeconds,cancelable,errorMessage}], extensions [{key,servers [url]}].
using System.Xml;
using System.Xml.Linq;

namespace ViServer;

public static partial class VimSoap
{
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace Vim = "urn:vim25";
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
    private const string SessionCookie = "vim_session";

    /// <summary>The inventory the endpoint answers from (other API areas of the stand-in read it too).</summary>
    public static VimInventory Inventory { get; private set; } = null!;

    public static void MapVimSoap(this WebApplication app, string[] args)
    {
        string? inventoryFile = null;
        for (var i = 0; i < args.Length - 1; i++)
            if (args[i] == "--vim-inventory") inventoryFile = args[i + 1];
        var inventory = new VimInventory(inventoryFile);
        Inventory = inventory;

        app.MapPost("/sdk", async (HttpContext context) =>
        {
            XElement request;
            try
            {
                var document = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                request = document.Root!.Element(Soap + "Body")!.Elements().First();
            }
            catch (Exception)
            {
                return Reply(context, Fault("The request is not a SOAP message.", new XElement(Vim + "InvalidRequestFault", new XAttribute(Xsi + "type", "InvalidRequest"))), 500);
            }

            try
            {
                XElement[] returned;
                lock (inventory.Lock)
                    returned = Handle(inventory, context, request);
                var response = new XElement(Vim + (request.Name.LocalName + "Response"), returned);
                return Reply(context, response, 200);
            }
            catch (VimFaultException fault)
            {
                var detail = new XElement(Vim + (fault.FaultType + "Fault"), new XAttribute(Xsi + "type", fault.FaultType), fault.Fields);
                return Reply(context, Fault(fault.Message, detail), 500);
            }
        });
    }

    private sealed class VimFaultException : Exception
    {
        public VimFaultException(string faultType, string message, params XElement[] fields) : base(message)
        {
            FaultType = faultType;
            Fields = fields;
        }
        public string FaultType { get; }
        public XElement[] Fields { get; }
    }

    private static XElement Fault(string message, XElement detail) =>
        new(Soap + "Fault", new XElement("faultcode", "ServerFaultCode"), new XElement("faultstring", message), new XElement("detail", detail));

    private static IResult Reply(HttpContext context, XElement bodyContent, int status)
    {
        var envelope = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
            new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
            new XAttribute("xmlns", Vim.NamespaceName),
            new XElement(Soap + "Body", bodyContent));
        return Results.Content(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", System.Text.Encoding.UTF8, status);
    }

    private static XElement[] Handle(VimInventory inventory, HttpContext context, XElement request)
    {
        var method = request.Name.LocalName;
        var thisRef = ReadRef(request.Element(Vim + "_this"));

        if (method == "RetrieveServiceContent")
            return new[] { Write("returnval", ServiceContent(inventory)) };

        if (method == "Login")
        {
            var user = (string?)request.Element(Vim + "userName") ?? "";
            var password = (string?)request.Element(Vim + "password") ?? "";
            if (!inventory.Users.TryGetValue(user, out var expected) || expected != password)
                throw new VimFaultException("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
            var session = new VimSession { Key = Guid.NewGuid().ToString(), UserName = user, LoginTime = DateTime.UtcNow };
            inventory.Sessions[session.Key] = session;
            context.Response.Cookies.Append(SessionCookie, session.Key, new CookieOptions { Path = "/", HttpOnly = true });
            return new[] { Write("returnval", UserSession(session)) };
        }

        var current = context.Request.Cookies.TryGetValue(SessionCookie, out var key) ? inventory.Sessions.GetValueOrDefault(key) : null;
        if (current == null)
            throw new VimFaultException("NotAuthenticated", "The session is not authenticated.");

        switch (method)
        {
            case "Logout":
                inventory.Sessions.Remove(current.Key);
                return Array.Empty<XElement>();

            case "CurrentTime":
                return new[] { Write("returnval", DateTime.UtcNow) };

            case "CreateContainerView":
            {
                var container = ReadRef(request.Element(Vim + "container"))!;
                var types = request.Elements(Vim + "type").Select(e => e.Value).ToArray();
                var recursive = (bool?)request.Element(Vim + "recursive") ?? false;
                if (!inventory.Objects.ContainsKey(container.Key))
                    throw NotFound(container);
                var members = inventory.Descendants(container, recursive)
                    .Where(r => types.Length == 0 || types.Any(t => VimInventory.IsOfType(r.Type, t))).Distinct().ToList();
                var viewRef = new VimRef("ContainerView", "session[" + current.Key + "]" + Guid.NewGuid().ToString("N"));
                inventory.ContainerViews[viewRef.Key] = members;
                return new[] { Write("returnval", viewRef) };
            }

            case "DestroyView":
                inventory.ContainerViews.Remove(thisRef!.Key);
                return Array.Empty<XElement>();

            case "RetrievePropertiesEx":
            {
                var objects = Retrieve(inventory, request.Elements(Vim + "specSet"));
                var max = (int?)request.Element(Vim + "options")?.Element(Vim + "maxObjects");
                return Page(inventory, new Queue<VimData>(objects), max ?? 100);
            }

            case "ContinueRetrievePropertiesEx":
            {
                var token = (string?)request.Element(Vim + "token") ?? "";
                if (!inventory.Pages.Remove(token, out var rest))
                    throw new VimFaultException("InvalidArgument", "The token is not known.", new XElement(Vim + "invalidProperty", "token"));
                return Page(inventory, rest, 100);
            }

            case "CancelTask":
            {
                if (thisRef == null || !inventory.Tasks.TryGetValue(thisRef.Key, out var task))
                    throw NotFound(thisRef);
                task.Advance(DateTime.UtcNow);
                if (task.State is "success" or "error")
                    throw new VimFaultException("InvalidState", "The operation is not allowed in the current state.");
                if (!task.Cancelable)
                    throw new VimFaultException("NotSupported", "The operation is not supported on the object.");
                task.State = "error";
                task.Cancelled = true;
                task.CompleteTime = DateTime.UtcNow;
                task.ErrorFault = "RequestCanceled";
                task.ErrorMessage = "The task was canceled by a user.";
                return Array.Empty<XElement>();
            }
        }

        var security = HandleSecurity(inventory, request, method, thisRef);
        if (security != null)
            return security;

        // Any method not handled above or by HandleSecurity ends in this fault, although the real
        // API has many more methods.
        throw new VimFaultException("NotImplemented", $"The method {method} is not implemented by this server.");
    }

    private static XElement[] Page(VimInventory inventory, Queue<VimData> objects, int max)
    {
        var result = new VimData("RetrieveResult");
        if (objects.Count > max)
        {
            var token = Guid.NewGuid().ToString("N");
            var rest = new Queue<VimData>(objects.Skip(max));
            inventory.Pages[token] = rest;
            result.Add("token", token);
            objects = new Queue<VimData>(objects.Take(max));
        }
        if (objects.Count == 0)
            return Array.Empty<XElement>();
        foreach (var o in objects) result.Add("objects", o);
        return new[] { Write("returnval", result) };
    }

    private static VimFaultException NotFound(VimRef? moRef) =>
        new("ManagedObjectNotFound", $"The object '{moRef?.Type}:{moRef?.Value}' has already been deleted or has not been completely created",
            moRef == null ? Array.Empty<XElement>() : new[] { Write("obj", moRef) });

    /// <summary>
    /// Walks each object spec (its object, then its traversal specs) and returns one object
    /// content per object that a property spec asks for.
    /// </summary>
    private static List<VimData> Retrieve(VimInventory inventory, IEnumerable<XElement> specSet)
    {
        var results = new List<VimData>();
        foreach (var spec in specSet)
        {
            var propSpecs = spec.Elements(Vim + "propSet").Select(p => (
                Type: (string)p.Element(Vim + "type")!,
                All: (bool?)p.Element(Vim + "all") ?? false,
                Paths: p.Elements(Vim + "pathSet").Select(e => e.Value).ToArray())).ToList();

            var reached = new List<VimRef>();
            var visited = new HashSet<string>();
            foreach (var objectSpec in spec.Elements(Vim + "objectSet"))
            {
                var obj = ReadRef(objectSpec.Element(Vim + "obj"))!;
                if (!inventory.Objects.ContainsKey(obj.Key) && !inventory.ContainerViews.ContainsKey(obj.Key))
                    throw NotFound(obj);
                var skip = (bool?)objectSpec.Element(Vim + "skip") ?? false;
                var named = objectSpec.Descendants(Vim + "selectSet").Where(s => s.Element(Vim + "path") != null && s.Element(Vim + "name") != null)
                    .GroupBy(s => s.Element(Vim + "name")!.Value).ToDictionary(g => g.Key, g => g.First());
                Walk(inventory, obj, skip, objectSpec.Elements(Vim + "selectSet"), named, reached, visited);
            }

            foreach (var moRef in reached)
            {
                var propSpec = propSpecs.FirstOrDefault(p => VimInventory.IsOfType(moRef.Type, p.Type));
                // A ContainerView is not kept in Objects, so asking for its "view" property in a
                // property spec yields no object content here; on a real server "view" is a
                // readable property of the view, and here it can only be reached as a traversal
                // path.
                if (propSpec.Type == null || !inventory.Objects.TryGetValue(moRef.Key, out var obj))
                    continue;
                var content = new VimData("ObjectContent").Add("obj", moRef);
                var paths = propSpec.All ? obj.Props.Keys.ToArray() : propSpec.Paths;
                foreach (var path in paths)
                {
                    if (!TryResolve(obj, path, out var value))
                        throw new VimFaultException("InvalidProperty", $"The property '{path}' is not valid for type {moRef.Type}.", new XElement(Vim + "name", path));
                    if (value != null)
                        content.Add("propSet", new VimData("DynamicProperty").Add("name", path).Add("val", new Typed(value)));
                }
                results.Add(content);
            }
        }
        return results;
    }

    private static void Walk(VimInventory inventory, VimRef obj, bool skip, IEnumerable<XElement> selectSet,
        Dictionary<string, XElement> named, List<VimRef> reached, HashSet<string> visited)
    {
        if (!skip && visited.Add(obj.Key))
            reached.Add(obj);

        foreach (var selection in selectSet)
        {
            var traversal = selection.Element(Vim + "path") != null ? selection
                : named.GetValueOrDefault(selection.Element(Vim + "name")?.Value ?? "");
            if (traversal == null) continue;
            var type = (string)traversal.Element(Vim + "type")!;
            if (!VimInventory.IsOfType(obj.Type, type)) continue;
            var path = (string)traversal.Element(Vim + "path")!;

            IEnumerable<VimRef> next = Array.Empty<VimRef>();
            if (obj.Type == "ContainerView" && path == "view")
                next = inventory.ContainerViews.GetValueOrDefault(obj.Key) ?? new List<VimRef>();
            else if (inventory.Objects.TryGetValue(obj.Key, out var o) && TryResolve(o, path, out var value))
                next = value switch { VimRef r => new[] { r }, VimRef[] rs => rs, _ => Array.Empty<VimRef>() };

            var traversalSkip = (bool?)traversal.Element(Vim + "skip") ?? false;
            foreach (var target in next.ToList())
            {
                var depthKey = target.Key + "|" + (string?)traversal.Element(Vim + "name");
                if (!visited.Add("walk:" + depthKey)) continue;
                Walk(inventory, target, traversalSkip, traversal.Elements(Vim + "selectSet"), named, reached, visited);
            }
        }
    }

    /// <summary>A property path: a property of the object, then fields of its data objects.</summary>
    private static bool TryResolve(VimObject obj, string path, out object? value)
    {
        value = null;
        if (obj.Props.TryGetValue(path, out var direct)) { value = direct(); return true; }
        var steps = path.Split('.');
        if (!obj.Props.TryGetValue(steps[0], out var getter)) return false;
        object? current = getter();
        foreach (var step in steps.Skip(1))
        {
            if (current is not VimData data) return current == null;
            if (!data.Fields.Any(f => f.Name == step)) return true;
            current = data.Get(step);
        }
        value = current;
        return true;
    }

    /// <summary>
    /// The service content names only these managers, the root folder and the about info, whereas a
    /// real vCenter server's ServiceContent also carries references such as the authorization,
    /// event, performance and customization spec managers and the user directory.
    /// </summary>
    private static VimData ServiceContent(VimInventory inventory) =>
        new VimData("ServiceContent")
            .Add("rootFolder", inventory.RootFolder)
            .Add("propertyCollector", VimInventory.PropertyCollector)
            .Add("viewManager", VimInventory.ViewManager)
            .Add("about", inventory.About)
            .Add("sessionManager", VimInventory.SessionManager)
            .Add("searchIndex", VimInventory.SearchIndex)
            .Add("extensionManager", VimInventory.ExtensionManager)
            .Add("taskManager", VimInventory.TaskManager)
            .Add("cryptoManager", VimInventory.CryptoManager);

    /// <summary>
    /// fullName repeats the user name, lastActiveTime stays at the login time and both locales are
    /// fixed at "en", whereas a real server fills fullName from the user's account, updates
    /// lastActiveTime as the session is used and takes the locale from Login's locale argument,
    /// which this stub never reads.
    /// </summary>
    private static VimData UserSession(VimSession session) =>
        new VimData("UserSession")
            .Add("key", session.Key)
            .Add("userName", session.UserName)
            .Add("fullName", session.UserName)
            .Add("loginTime", session.LoginTime)
            .Add("lastActiveTime", session.LoginTime)
            .Add("locale", "en")
            .Add("messageLocale", "en");

    /// <summary>A value written with its xsi:type, as property values are.</summary>
    private sealed record Typed(object Value);

    private static VimRef? ReadRef(XElement? element) =>
        element == null ? null : new VimRef((string?)element.Attribute("type") ?? "", element.Value);

    private static XElement Write(string name, object? value)
    {
        var element = new XElement(Vim + name);
        var typed = false;
        if (value is Typed t) { value = t.Value; typed = true; }
        switch (value)
        {
            case null:
                break;
            case VimRef r:
                if (typed) element.Add(new XAttribute(Xsi + "type", "ManagedObjectReference"));
                element.Add(new XAttribute("type", r.Type), r.Value);
                break;
            case VimRef[] refs:
                element.Add(new XAttribute(Xsi + "type", "ArrayOfManagedObjectReference"));
                foreach (var r in refs) element.Add(Write("ManagedObjectReference", r));
                break;
            case VimDataArray array:
                element.Add(new XAttribute(Xsi + "type", array.TypeName));
                foreach (var item in array.Items) element.Add(Write(item.TypeName, item));
                break;
            case string[] strings:
                element.Add(new XAttribute(Xsi + "type", "ArrayOfString"));
                foreach (var s in strings) element.Add(new XElement(Vim + "string", s));
                break;
            case string s:
                if (typed) element.Add(new XAttribute(Xsi + "type", "xsd:string"));
                element.Add(s);
                break;
            case bool b:
                if (typed) element.Add(new XAttribute(Xsi + "type", "xsd:boolean"));
                element.Add(b ? "true" : "false");
                break;
            case int i:
                if (typed) element.Add(new XAttribute(Xsi + "type", "xsd:int"));
                element.Add(XmlConvert.ToString(i));
                break;
            case long l:
                if (typed) element.Add(new XAttribute(Xsi + "type", "xsd:long"));
                element.Add(XmlConvert.ToString(l));
                break;
            case byte[] bytes:
                if (typed) element.Add(new XAttribute(Xsi + "type", "xsd:base64Binary"));
                element.Add(Convert.ToBase64String(bytes));
                break;
            case DateTime d:
                if (typed) element.Add(new XAttribute(Xsi + "type", "xsd:dateTime"));
                element.Add(XmlConvert.ToString(d, XmlDateTimeSerializationMode.Utc));
                break;
            case VimData data:
                element.Add(new XAttribute(Xsi + "type", data.TypeName));
                foreach (var (fieldName, fieldValue) in data.Fields)
                {
                    // An array field of a data object is its items repeated under the field's name.
                    if (fieldValue is VimDataArray items)
                        foreach (var item in items.Items) element.Add(Write(fieldName, item));
                    else if (fieldValue != null) element.Add(Write(fieldName, fieldValue));
                }
                break;
            default:
                element.Add(value.ToString());
                break;
        }
        return element;
    }
}
