// Image factory server stand-in, the service's state and methods: the depots connected by
// ConnectNewDepot_Task (read from their depot.json), the packages and image profiles of those
// depots, the packages and profiles that calls added to the user channel, and the tasks the calls
// started. Profiles travel as the XML the client sent; a profile of a depot is read-only.
// ISO, PXE and bundle outputs are plain listings of the packages (a stand-in for the image writer).
using System.Globalization;
using System.Xml;
using System.Xml.Linq;

namespace ImageFactoryServer;

public sealed class ImageFactoryState
{
    public static readonly XNamespace N = "urn:imagefactory";
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    public const string UserChannel = "UserCreated";

    private static readonly string[] AcceptanceOrder = { "EvteToCertified", "EvteToAccepted", "PartnerSupported", "CommunitySupported" };

    private static readonly Dictionary<string, string> Operators = new()
    {
        ["<<"] = "VMW_OP_LT", ["<="] = "VMW_OP_LTE", ["="] = "VMW_OP_EQ", [">="] = "VMW_OP_GTE", [">>"] = "VMW_OP_GT",
    };

    private sealed class ConnectedDepot
    {
        public required string Url { get; init; }
        public required DepotContent Content { get; init; }
        public string Channel => Content.Vendor?.Name ?? Url;
    }

    private sealed class TaskState
    {
        public XElement? Result { get; init; }
    }

    private readonly List<ConnectedDepot> _depots = new();
    private readonly List<PackageData> _userPackages = new();
    private readonly List<XElement> _userProfiles = new();
    private readonly Dictionary<string, TaskState> _tasks = new();

    // ---- tasks ----

    public XElement StartTask(XElement? result)
    {
        var id = "task-" + (_tasks.Count + 1);
        _tasks[id] = new TaskState { Result = result };
        return Ref("returnval", "Task", id);
    }

    public bool IsTask(string value) => _tasks.ContainsKey(value);

    public object[] TaskMethod(string method, string task)
    {
        var state = _tasks[task];
        return method switch
        {
            "QueryDone" => new object[] { El("returnval", "true") },
            "WaitUntilDone" => Array.Empty<object>(),
            "QueryResult" => state.Result == null ? Array.Empty<object>() : new object[] { state.Result },
            "QueryError" => Array.Empty<object>(),
            _ => throw ImageFactorySoap.NotImplemented(method, "Task"),
        };
    }

    // ---- depot manager ----

    public object[] DepotManager(string method, XElement request)
    {
        switch (method)
        {
            case "ConnectNewDepot_Task":
            {
                var errors = new List<string>();
                var connected = new List<ConnectedDepot>();
                foreach (var url in request.Elements(N + "depotUrl").Select(e => e.Value))
                {
                    try
                    {
                        var depot = _depots.FirstOrDefault(d => d.Url == url);
                        if (depot == null)
                        {
                            depot = new ConnectedDepot { Url = url, Content = DepotContent.Load(url) };
                            foreach (var package in depot.Content.Packages)
                            {
                                package.DepotUrl = url;
                                package.Channel = depot.Channel;
                            }
                            _depots.Add(depot);
                        }
                        connected.Add(depot);
                    }
                    catch (Exception e) when (e is IOException or InvalidDataException or NotSupportedException or System.Text.Json.JsonException or UnauthorizedAccessException)
                    {
                        errors.Add($"Could not connect to the depot '{url}': {e.Message}");
                    }
                }
                var result = El("returnval", new XAttribute(Xsi + "type", "ConnectResult"),
                    errors.Select(m => El("errMsg", m)),
                    connected.Select(d => DepotSpec("connectedDepot", d)));
                return new object[] { StartTask(result) };
            }
            case "GetConfiguredDepots":
                return _depots.Select(d => (object)DepotSpec("returnval", d)).ToArray();
            case "DisconnectExistingDepot":
                foreach (var url in request.Elements(N + "depot").Select(d => Text(d, "depotIndexUrl")))
                {
                    var depot = _depots.FirstOrDefault(d => d.Url == url)
                        ?? throw new ImageFactorySoap.SoapFaultException("InvalidArgument", $"The depot '{url}' is not connected.", El("invalidProperty", "depot"));
                    _depots.Remove(depot);
                }
                return Array.Empty<object>();
            case "QueryDepotManagerPackages":
                return FilterPackages(request.Element(N + "pkgFilter")).Select(p => (object)Package("returnval", p)).ToArray();
            case "AddDepotManagerVibFromUrl":
            {
                var package = DepotContent.LoadPackage(Text(request, "url") ?? "");
                package.Channel = Text(request, "channelName") ?? UserChannel;
                var existing = _userPackages.FirstOrDefault(p => p.Id == package.Id);
                if (existing != null)
                {
                    if (Text(request, "overwrite") != "true")
                        throw new ImageFactorySoap.SoapFaultException("AlreadyExists", $"The package '{package.Id}' was already added.", El("name", package.Id));
                    _userPackages.Remove(existing);
                }
                _userPackages.Add(package);
                return new object[] { Package("returnval", package) };
            }
            case "QueryDepotManagerProfiles":
                return FilterProfiles(request.Element(N + "profileFilter")).Select(p => (object)Rename(p, "returnval")).ToArray();
            case "AddDepotManagerProfile":
                return new object[] { Rename(AddProfile(request), "returnval") };
            case "RemoveDepotManagerProfile":
            {
                var id = Text(request, "profileId");
                var profile = _userProfiles.FirstOrDefault(p => Text(p, "profileId") == id);
                if (profile == null)
                {
                    if (DepotProfiles().Any(p => Text(p, "profileId") == id))
                        throw new ImageFactorySoap.SoapFaultException("InvalidArgument", $"The image profile '{id}' belongs to a software depot and cannot be removed.", El("invalidProperty", "profileId"));
                    throw new ImageFactorySoap.SoapFaultException("NotFound", $"No image profile with the ID '{id}' is known.");
                }
                _userProfiles.Remove(profile);
                return Array.Empty<object>();
            }
            default:
                throw ImageFactorySoap.NotImplemented(method, "DepotManager");
        }
    }

    private XElement AddProfile(XElement request)
    {
        var profile = new XElement(request.Element(N + "profile") ?? throw new ImageFactorySoap.SoapFaultException("InvalidArgument", "No profile was given.", El("invalidProperty", "profile")));
        var overwrite = Text(request, "overwrite") == "true";
        var byName = Text(request, "identicalByName") == "true";
        var id = Text(profile, "profileId");
        var name = Text(profile, "name");
        if (DepotProfiles().Any(p => Text(p, "profileId") == id))
            throw new ImageFactorySoap.SoapFaultException("InvalidArgument", $"The image profile '{name}' belongs to a software depot and is read-only.", El("invalidProperty", "profile"));
        var existing = _userProfiles.FirstOrDefault(p => Text(p, "profileId") == id)
            ?? (byName ? _userProfiles.FirstOrDefault(p => Text(p, "name") == name) : null);
        var serial = int.TryParse(Text(profile, "serialno"), out var s) ? s : 0;
        if (existing != null)
        {
            if (!overwrite)
                throw new ImageFactorySoap.SoapFaultException("AlreadyExists", $"An image profile named '{name}' already exists.", El("name", name));
            serial = Math.Max(serial, int.TryParse(Text(existing, "serialno"), out var old) ? old : 0);
            _userProfiles.Remove(existing);
        }
        Set(profile, "serialno", (serial + 1).ToString(CultureInfo.InvariantCulture));
        Set(profile, "read_only", "false");
        _userProfiles.Add(profile);
        return profile;
    }

    // ---- image profile engine and image builder ----

    public object[] ImageProfileEngine(string method, XElement request)
    {
        switch (method)
        {
            case "AddImageFactoryVib":
            {
                var profile = new XElement(request.Element(N + "profile")!);
                var replace = Text(request, "replace") != "false";
                foreach (var id in request.Elements(N + "vib").Select(e => e.Value))
                {
                    var package = AllPackages().FirstOrDefault(p => p.Id == id)
                        ?? throw new ImageFactorySoap.SoapFaultException("InvalidArgument", $"No software package with the ID '{id}' is in the depots.", El("invalidProperty", "vib"));
                    var sameName = profile.Elements(N + "viblist").Where(v => Text(v, "name") == package.Name).ToList();
                    if (sameName.Any(v => Text(v, "Guid") == package.Id))
                        continue;
                    if (replace)
                        sameName.ForEach(v => v.Remove());
                    AddViblistEntry(profile, Component("viblist", package));
                }
                return new object[] { Rename(profile, "returnval") };
            }
            case "RemoveImageFactoryVib":
            {
                var profile = new XElement(request.Element(N + "profile")!);
                foreach (var id in request.Elements(N + "vib").Select(e => e.Value))
                {
                    var entry = profile.Elements(N + "viblist").FirstOrDefault(v => Text(v, "Guid") == id)
                        ?? throw new ImageFactorySoap.SoapFaultException("InvalidArgument", $"The image profile '{Text(profile, "name")}' holds no package with the ID '{id}'.", El("invalidProperty", "vib"));
                    entry.Remove();
                }
                return new object[] { Rename(profile, "returnval") };
            }
            case "ValidateImageFactoryProfile":
                return Validate(request.Element(N + "profile")!, request.Element(N + "options")).Select(m => (object)El("returnval", new XAttribute(Xsi + "type", "ImageFactoryProfileEngineProblem"), El("message", m))).ToArray();
            case "DiffImageFactoryProfile":
                return new object[] { Diff(request.Element(N + "refProfile")!, request.Element(N + "compProfile")!) };
            case "ImageFactoryExportProfile_Task":
            case "ImageFactoryCreateIso_Task":
            {
                var profile = request.Element(N + "profile")!;
                var path = Text(request, "filepath") ?? throw new ImageFactorySoap.SoapFaultException("InvalidArgument", "No output file was given.", El("invalidProperty", "filepath"));
                var options = request.Element(N + "options");
                if (File.Exists(path) && Text(options, "force") != "true")
                    throw new ImageFactorySoap.SoapFaultException("FileAlreadyExists", $"The file '{path}' already exists.", El("file", path));
                var kind = method == "ImageFactoryCreateIso_Task" ? "ISO image" : "offline bundle";
                File.WriteAllLines(path, new[] { $"{kind} of image profile {Text(profile, "name")} ({Text(profile, "vendor")}), acceptance level {Text(profile, "acceptanceLevel")}" }
                    .Concat(profile.Elements(N + "viblist").Select(v => $"{Text(v, "Guid")} {Text(v, "name")} {Text(v, "versionStr")}")));
                return new object[] { StartTask(null) };
            }
            default:
                throw ImageFactorySoap.NotImplemented(method, "ImageProfileEngine");
        }
    }

    private IEnumerable<string> Validate(XElement profile, XElement? options)
    {
        var inProfile = profile.Elements(N + "viblist")
            .Select(v => AllPackages().FirstOrDefault(p => p.Id == Text(v, "Guid")))
            .Where(p => p != null).Select(p => p!).ToList();
        var profileRank = Rank(Text(profile, "acceptanceLevel"));
        foreach (var package in inProfile)
        {
            if (Text(options, "allowMissingDeps") != "true")
                foreach (var dependency in package.Depends.Where(d => !inProfile.Any(other => Satisfies(other, d))))
                    yield return $"Package {package.Id} requires {dependency.Name} {dependency.Op} {dependency.Version}, but no package in the image profile provides it.";
            if (Text(options, "allowPackageConflicts") != "true")
                foreach (var conflict in package.Conflicts.Where(c => inProfile.Any(other => other != package && Satisfies(other, c))))
                    yield return $"Package {package.Id} conflicts with {conflict.Name}, which is in the image profile.";
            if (Text(options, "allowUnacceptedPackages") != "true" && Rank(package.AcceptanceLevel) > profileRank)
                yield return $"Package {package.Id} has acceptance level {package.AcceptanceLevel}, which the image profile's level {Text(profile, "acceptanceLevel")} does not allow.";
        }
    }

    private static XElement Diff(XElement reference, XElement comparison)
    {
        var refs = reference.Elements(N + "viblist").ToList();
        var comps = comparison.Elements(N + "viblist").ToList();
        var refIds = refs.Select(v => Text(v, "Guid")).ToHashSet();
        var compIds = comps.Select(v => Text(v, "Guid")).ToHashSet();
        var packagesEqual = refIds.SetEquals(compIds);
        var onlyInRef = refs.Where(r => !comps.Any(c => Text(c, "name") == Text(r, "name"))).Select(r => Text(r, "Guid"));
        var onlyInComp = comps.Where(c => !refs.Any(r => Text(r, "name") == Text(c, "name"))).Select(c => Text(c, "Guid"));
        var changed = comps.SelectMany(c => refs.Where(r => Text(r, "name") == Text(c, "name") && Text(r, "Guid") != Text(c, "Guid")).Select(r => (Ref: r, Comp: c))).ToList();
        var upgrades = changed.Where(x => CompareVersions(Text(x.Comp, "versionStr"), Text(x.Ref, "versionStr")) > 0).Select(x => Text(x.Comp, "Guid"));
        var downgrades = changed.Where(x => CompareVersions(Text(x.Comp, "versionStr"), Text(x.Ref, "versionStr")) < 0).Select(x => Text(x.Comp, "Guid"));
        var sameAcceptance = Text(reference, "acceptanceLevel") == Text(comparison, "acceptanceLevel");
        return El("returnval",
            El("equal", packagesEqual && sameAcceptance ? "true" : "false"),
            El("packagesEqual", packagesEqual ? "true" : "false"),
            El("refAcceptanceLevel", Text(reference, "acceptanceLevel")),
            El("compAcceptanceLevel", Text(comparison, "acceptanceLevel")),
            onlyInRef.Select(id => El("onlyInRef", id)),
            onlyInComp.Select(id => El("onlyInComp", id)),
            upgrades.Select(id => El("upgradeFromRef", id)),
            downgrades.Select(id => El("downgradeFromRef", id)));
    }

    // ---- depot explorer ----

    public object[] DepotExplorer(string method, XElement request)
    {
        if (method is "CreateIsoImage" or "CreatePxeImage")
            return CreateImage(method == "CreateIsoImage", request.Element(N + "spec")!);

        var url = Text(request.Element(N + "depot"), "url") ?? throw new ImageFactorySoap.SoapFaultException("InvalidArgument", "No depot URL was given.", El("invalidProperty", "depot"));
        DepotContent depot;
        try
        {
            depot = DepotContent.Load(url);
        }
        catch (Exception e) when (e is IOException or InvalidDataException or NotSupportedException or System.Text.Json.JsonException)
        {
            throw new ImageFactorySoap.SoapFaultException("InvalidArgument", $"Could not read the depot '{url}': {e.Message}", El("invalidProperty", "depot"));
        }
        switch (method)
        {
            case "QueryDepotInfo":
                return new object[] { El("returnval",
                    depot.Vendor == null ? null : El("vendorSpec", El("name", depot.Vendor.Name), El("code", depot.Vendor.Code)),
                    depot.Platforms.Select(p => El("platforms", El("version", p.Version), El("locale", p.Locale), El("productLineID", p.ProductLineID)))) };
            case "QueryVibs":
                return depot.Packages.Select(p => (object)El("returnval", El("name", p.Name), El("version", p.Version), El("vendor", p.Vendor), El("releaseDate", Date(p.ReleaseDate)))).ToArray();
            case "QueryComponents":
            case "QueryAddons":
                return (method == "QueryAddons" ? depot.Addons : depot.Components)
                    .Select(c => (object)El("returnval", El("id", c.Id), El("name", c.Name), El("version", c.Version), El("vendor", c.Vendor), El("releaseDate", Date(c.ReleaseDate)))).ToArray();
            case "QueryBaseImages":
                return depot.BaseImages.Select(b => (object)El("returnval", El("version", b.Version), El("vendor", b.Vendor), El("releaseDate", Date(b.ReleaseDate)))).ToArray();
            case "QueryComponentById":
            {
                var id = Text(request, "id");
                var component = depot.Components.FirstOrDefault(c => c.Id == id) ?? throw NotFound("component", id, url);
                return new object[] { El("returnval", El("key", component.Id), El("vendor", component.Vendor), El("summary", component.Summary),
                    El("componentnamespec", El("name", component.Name)), El("componentversionspec", El("version", component.Version)),
                    El("releasedate", Date(component.ReleaseDate)), component.Packages.Select(p => El("vibids", p))) };
            }
            case "QueryAddonById":
            {
                var id = Text(request, "id");
                var addon = depot.Addons.FirstOrDefault(a => a.Id == id) ?? throw NotFound("add-on", id, url);
                return new object[] { Release(depot, addon, El("nameSpec", El("name", addon.Name))) };
            }
            case "QueryBaseImageByVersion":
            {
                var version = Text(request, "version");
                var image = depot.BaseImages.FirstOrDefault(b => b.Version == version) ?? throw NotFound("base image", version, url);
                return new object[] { Release(depot, image, null) };
            }
            default:
                throw ImageFactorySoap.NotImplemented(method, "DepotExplorer");
        }
    }

    private static XElement Release(DepotContent depot, ReleaseData release, XElement? nameSpec) =>
        El("returnval", El("releaseID", release.Id ?? release.Version), El("vendor", release.Vendor), El("summary", release.Summary),
            El("releaseDate", Date(release.ReleaseDate)), El("versionSpec", El("version", release.Version)),
            release.Components.Select(id => depot.Components.FirstOrDefault(c => c.Id == id))
                .Where(c => c != null).Select(c => El("components", El("name", c!.Name), El("version", c.Version))),
            nameSpec);

    private static Exception NotFound(string what, string? id, string url) =>
        new ImageFactorySoap.SoapFaultException("NotFound", $"The depot '{url}' holds no {what} '{id}'.");

    private object[] CreateImage(bool iso, XElement spec)
    {
        var destination = Text(spec, "destination") ?? throw new ImageFactorySoap.SoapFaultException("InvalidArgument", "No destination was given.", El("invalidProperty", "destination"));
        var overwrite = Text(spec, "overwrite") == "true";
        if ((File.Exists(destination) || Directory.Exists(destination)) && !overwrite)
            throw new ImageFactorySoap.SoapFaultException("FileAlreadyExists", $"The destination '{destination}' already exists.", El("file", destination));
        var lines = new List<string> { (iso ? "ISO image" : "PXE image") + " from software spec " + Text(spec, "softwareSpecPath") };
        lines.AddRange(spec.Elements(N + "depots").Select(d => "depot " + Text(d, "url")));
        lines.AddRange(spec.Elements(N + "kernelOptions").Select(k => "kernel option " + k.Value));
        if (iso)
        {
            File.WriteAllLines(destination, lines);
        }
        else
        {
            Directory.CreateDirectory(destination);
            File.WriteAllLines(Path.Combine(destination, "image.txt"), lines);
        }
        return Array.Empty<object>();
    }

    // ---- packages and profiles ----

    private IEnumerable<PackageData> AllPackages() => _depots.SelectMany(d => d.Content.Packages).Concat(_userPackages);

    private IEnumerable<XElement> DepotProfiles() =>
        _depots.SelectMany(d => d.Content.Profiles.Select(p => El("profile",
            El("name", p.Name), El("vendor", p.Vendor ?? d.Content.Vendor?.Name), El("author", p.Vendor ?? d.Content.Vendor?.Name),
            El("whenCreated", Date(DateTime.UnixEpoch)), El("whenLastModified", Date(DateTime.UnixEpoch)),
            El("description", p.Description), El("read_only", "true"),
            p.Packages.Select(id => d.Content.Packages.FirstOrDefault(x => x.Id == id)).Where(x => x != null).Select(x => Component("viblist", x!)),
            El("acceptanceLevel", p.AcceptanceLevel), El("serialno", "1"),
            El("profileId", d.Url + "#" + p.Name),
            new XAttribute("channel", d.Channel), new XAttribute("depot", d.Url))));

    private IEnumerable<PackageData> FilterPackages(XElement? filter)
    {
        var packages = AllPackages().Where(p =>
            Matches(filter, "matchName", p.Name) && Matches(filter, "matchVendor", p.Vendor) && Matches(filter, "matchVersion", p.Version)
            && Matches(filter, "matchAcceptanceLevel", p.AcceptanceLevel) && Matches(filter, "matchChannel", p.Channel)
            && (Values(filter, "matchDepotUrl").Count == 0 || (p.DepotUrl != null && Values(filter, "matchDepotUrl").Contains(p.DepotUrl)))
            && (Values(filter, "matchTag").Count == 0 || p.Tags.Any(t => Values(filter, "matchTag").Any(w => Like(t, w))))
            && (Text(filter, "matchCreatedAfter") is not { } after || p.ReleaseDate.ToUniversalTime() >= XmlConvert.ToDateTime(after, XmlDateTimeSerializationMode.Utc))
            && (Text(filter, "matchCreatedBefore") is not { } before || p.ReleaseDate.ToUniversalTime() < XmlConvert.ToDateTime(before, XmlDateTimeSerializationMode.Utc))).ToList();
        if (Text(filter, "matchNewest") == "true")
            packages = packages.GroupBy(p => (p.Name, p.Vendor))
                .Select(g => g.Aggregate((a, b) => CompareVersions(b.Version, a.Version) > 0 ? b : a)).ToList();
        return packages;
    }

    private IEnumerable<XElement> FilterProfiles(XElement? filter) =>
        DepotProfiles().Concat(_userProfiles.Select(p => { var copy = new XElement(p); copy.SetAttributeValue("channel", UserChannel); return copy; }))
            .Where(p => Matches(filter, "matchName", Text(p, "name")) && Matches(filter, "matchVendor", Text(p, "vendor"))
                && Matches(filter, "matchAcceptanceLevel", Text(p, "acceptanceLevel")) && Matches(filter, "matchChannel", (string?)p.Attribute("channel"))
                && (Values(filter, "matchDepotUrl").Count == 0 || Values(filter, "matchDepotUrl").Contains((string?)p.Attribute("depot") ?? "")))
            .Select(p => { var copy = new XElement(p); copy.Attributes().Remove(); return copy; });

    private static bool Matches(XElement? filter, string name, string? value)
    {
        var wanted = Values(filter, name);
        return wanted.Count == 0 || (value != null && wanted.Any(w => Like(value, w)));
    }

    // Filter values are patterns: * stands for any run of characters, ? for one.
    private static bool Like(string value, string pattern) =>
        System.IO.Enumeration.FileSystemName.MatchesSimpleExpression(pattern, value, ignoreCase: false);

    private static List<string> Values(XElement? filter, string name) =>
        filter == null ? new List<string>() : filter.Elements(N + name).Select(e => e.Value).ToList();

    private static bool Satisfies(PackageData package, RelationData relation)
    {
        if (package.Name != relation.Name && !package.Provides.Contains(relation.Name))
            return false;
        if (string.IsNullOrEmpty(relation.Op) || string.IsNullOrEmpty(relation.Version) || package.Name != relation.Name)
            return true;
        var c = CompareVersions(package.Version, relation.Version);
        return relation.Op switch
        {
            "<<" => c < 0, "<=" => c <= 0, "=" => c == 0, ">=" => c >= 0, ">>" => c > 0, _ => false,
        };
    }

    private static int Rank(string? acceptance)
    {
        var i = Array.IndexOf(AcceptanceOrder, acceptance);
        return i < 0 ? AcceptanceOrder.Length : i;
    }

    /// <summary>Compares versions such as 1.2.0-3 part by part, numbers as numbers.</summary>
    public static int CompareVersions(string? a, string? b)
    {
        var left = (a ?? "").Split('.', '-');
        var right = (b ?? "").Split('.', '-');
        for (var i = 0; i < Math.Max(left.Length, right.Length); i++)
        {
            var x = i < left.Length ? left[i] : "0";
            var y = i < right.Length ? right[i] : "0";
            var c = long.TryParse(x, out var nx) && long.TryParse(y, out var ny) ? nx.CompareTo(ny) : string.CompareOrdinal(x, y);
            if (c != 0)
                return c;
        }
        return 0;
    }

    // ---- XML of the proxy's types ----

    private static XElement DepotSpec(string name, ConnectedDepot depot) =>
        El(name, El("depotIndexUrl", depot.Url),
            El("vendorIndex", El("channel", El("Guid", depot.Url + "#" + depot.Channel), El("channelName", depot.Channel))));

    private static XElement Component(string name, PackageData p) =>
        El(name, El("name", p.Name), El("versionStr", p.Version), El("vendor", p.Vendor), El("Guid", p.Id), El("summary", p.Summary),
            El("releaseDateTime", Date(p.ReleaseDate)));

    private static XElement Package(string name, PackageData p)
    {
        var element = Component(name, p);
        element.Add(El("description", p.Description), El("acceptanceLevel", p.AcceptanceLevel),
            El("relation", p.Depends.Select(r => Relation("depends", r)), p.Conflicts.Select(r => Relation("conflicts", r)), p.Replaces.Select(r => Relation("replaces", r))),
            p.Provides.Select(n => El("provides", El("name", n))),
            El("liveInstallAllowed", Bool(p.LiveInstallAllowed)), El("liveRemovalAllowed", Bool(p.LiveRemovalAllowed)),
            El("maintenanceModeRequired", Bool(p.MaintenanceModeRequired)), El("statelessReady", Bool(p.StatelessReady)),
            p.Tags.Select(t => El("swTags", t)), p.HwPlatforms.Select(h => El("hwplatform", h)));
        return element;
    }

    private static XElement Relation(string name, RelationData r) =>
        El(name, El("name", r.Name), r.Op != null && Operators.TryGetValue(r.Op, out var op) ? El("op", op) : null, El("version", r.Version));

    private static void AddViblistEntry(XElement profile, XElement entry)
    {
        var last = profile.Elements(N + "viblist").LastOrDefault();
        if (last != null)
            last.AddAfterSelf(entry);
        else
            profile.Add(entry);
    }

    public static XElement Ref(string name, string type, string value) => El(name, new XAttribute("type", type), value);

    public static XElement El(string name, params object?[] content) => new(N + name, content.Where(c => c is not string s || s != null));

    private static XElement Rename(XElement element, string name)
    {
        return new XElement(element) { Name = N + name };
    }

    private static void Set(XElement element, string name, string value)
    {
        var child = element.Element(N + name);
        if (child == null)
            element.Add(El(name, value));
        else
            child.Value = value;
    }

    public static string? Text(XElement? element, string name) => (string?)element?.Element(N + name);

    private static string Date(DateTime value) => XmlConvert.ToString(value, XmlDateTimeSerializationMode.RoundtripKind);

    private static string Bool(bool value) => value ? "true" : "false";
}
