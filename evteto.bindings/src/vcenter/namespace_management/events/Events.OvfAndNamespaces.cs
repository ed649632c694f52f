/*
 * Declares the client contracts for vCenter namespace-management upgrades and statistics,
 * namespace events, system-registry and user namespace instances, and OVF capability, flags,
 * export and import sessions, library items and probe import sessions. Every interface extends
 * evteto.vapi.bindings.IService and holds no state or code. Each operation comes in four
 * overloads: a plain synchronous one, a synchronous one that also takes a Progress callback and an
 * InvocationConfig, and Task-returning counterparts of both. Parameters and results use nested
 * types of companion classes such as ClustersTypes. Adding or changing any member here forces a
 * matching change in every class that implements the interface.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.software {
    /// <summary>
    /// Cluster-level software operations: a single upgrade, a batch upgrade, a per-cluster read,
    /// and a list of summaries.
    /// </summary>
    public interface Clusters : evteto.vapi.bindings.IService {
        /// <summary>
        /// The upgrade returns nothing, so a caller learns the outcome from how the call completes
        /// or from a later Get, not from a value.
        /// </summary>
        void Upgrade(string cluster, ClustersTypes.UpgradeSpec spec);
        /// <summary>
        /// Neither the progress callback nor the InvocationConfig has a default, so a caller who
        /// wants only one of them must still pass an argument for the other.
        /// </summary>
        void Upgrade(string cluster, ClustersTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Task completes with no value, matching the void synchronous overload above it.
        /// </summary>
        Task UpgradeAsync(string cluster, ClustersTypes.UpgradeSpec spec);
        Task UpgradeAsync(string cluster, ClustersTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes and returns string-keyed dictionaries, one spec per key in and one Result per key
        /// out. The signature alone does not promise that the result has the same keys as the
        /// input, so callers should look up each key and not assume it is there.
        /// </summary>
        Dictionary<string, ClustersTypes.Result> UpgradeMultiple(Dictionary<string, ClustersTypes.UpgradeSpec> specs);
        Dictionary<string, ClustersTypes.Result> UpgradeMultiple(Dictionary<string, ClustersTypes.UpgradeSpec> specs, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<Dictionary<string, ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string, ClustersTypes.UpgradeSpec> specs);
        Task<Dictionary<string, ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string, ClustersTypes.UpgradeSpec> specs, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns one Info for the named cluster, whereas List below returns Summary values for
        /// all clusters.
        /// </summary>
        ClustersTypes.Info Get(string cluster);
        ClustersTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ClustersTypes.Info> GetAsync(string cluster);
        Task<ClustersTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes no filter, so narrowing the result to particular clusters happens on the caller's
        /// side.
        /// </summary>
        List<ClustersTypes.Summary> List();
        List<ClustersTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<ClustersTypes.Summary>> ListAsync();
        Task<List<ClustersTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.vcenter.namespace_management.stats {
    /// <summary>
    /// The interface shares its simple name with the nested TimeSeriesTypes.TimeSeries. Inside this
    /// namespace a bare TimeSeries means the interface, which is why the return types below spell
    /// out the qualified name.
    /// </summary>
    public interface TimeSeries : evteto.vapi.bindings.IService {
        /// <summary>
        /// A single Spec produces a list of series rather than one, so one request can yield
        /// several results and the list may hold any number of them.
        /// </summary>
        List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec);
        List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec);
        Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.vcenter.namespaces.events {
    /// <summary>
    /// Read-only access to events for one namespace. The only operation is a Get that returns a
    /// list.
    /// </summary>
    public interface Events : evteto.vapi.bindings.IService {
        /// <summary>
        /// The trailing underscore is needed because namespace is a reserved C# keyword and cannot
        /// be a bare parameter name. The same pattern recurs in the system registry and elsewhere.
        /// </summary>
        List<EventsTypes.Event> Get(string namespace_);
        List<EventsTypes.Event> Get(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<EventsTypes.Event>> GetAsync(string namespace_);
        Task<List<EventsTypes.Event>> GetAsync(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.vcenter.namespaces.systemregistry {
    /// <summary>
    /// This Instances lives in the systemregistry namespace and only creates and deletes. It shares
    /// its simple name with the Instances interfaces in evteto.vcenter.namespaces and
    /// evteto.vcenter.namespaces.user, so a using directive that imports more than one of those
    /// namespaces makes the bare name ambiguous.
    /// </summary>
    public interface Instances : evteto.vapi.bindings.IService {
        /// <summary>
        /// The system registry service reuses evteto.vcenter.namespaces.InstancesTypes.CreateSpec
        /// rather than a type of its own. Changing that spec also changes what this Create accepts.
        /// </summary>
        void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec);
        /// <summary>
        /// Like every long overload in this file, this one adds only the progress callback and the
        /// InvocationConfig. The spec type stays the shared evteto.vcenter.namespaces one.
        /// </summary>
        void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec);
        Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete is keyed by a namespace string, whereas Create takes a whole spec. A caller
        /// therefore needs the namespace name, not the spec object, to remove what it created.
        /// </summary>
        void Delete(string namespace_);
        void Delete(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string namespace_);
        Task DeleteAsync(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.vcenter.namespaces.user {
    /// <summary>
    /// This user-scoped Instances only lists. Its Summary is the InstancesTypes in this namespace,
    /// a different type from evteto.vcenter.namespaces.InstancesTypes.Summary even though the
    /// names match.
    /// </summary>
    public interface Instances : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no arguments. Scoping to a user, if any, is not expressed in this signature.
        /// </summary>
        List<InstancesTypes.Summary> List();
        List<InstancesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<InstancesTypes.Summary>> ListAsync();
        Task<List<InstancesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.vcenter.ovf {
    /// <summary>
    /// A single read that looks up capability information by server.
    /// </summary>
    public interface Capability : evteto.vapi.bindings.IService {
        /// <summary>
        /// The serverGuid is a plain string, so the compiler does not check its format.
        /// </summary>
        CapabilityTypes.CapabilityInfo Get(string serverGuid);
        CapabilityTypes.CapabilityInfo Get(string serverGuid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid);
        Task<CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Lists export flags with no arguments, unlike ImportFlag below, which needs an argument to
    /// list its flags.
    /// </summary>
    public interface ExportFlag : evteto.vapi.bindings.IService {
        List<ExportFlagTypes.Info> List();
        List<ExportFlagTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<ExportFlagTypes.Info>> ListAsync();
        Task<List<ExportFlagTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Export session lifecycle: create, read, report progress, delete, plus a Preview that does
    /// not involve a session id.
    /// </summary>
    public interface ExportSession : evteto.vapi.bindings.IService {
        /// <summary>
        /// createSpec is typed only as IStructure, so any structure compiles here. A wrong
        /// structure kind is not caught at build time and can surface only when the call runs. The
        /// result is a plain string.
        /// </summary>
        string Create(string clientToken, ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec);
        string Create(string clientToken, ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec);
        Task<string> CreateAsync(string clientToken, ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get, Delete and Progress all take a string id, and Create is the operation in this
        /// interface that returns a string.
        /// </summary>
        ExportSessionTypes.Info Get(string id);
        ExportSessionTypes.Info Get(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ExportSessionTypes.Info> GetAsync(string id);
        Task<ExportSessionTypes.Info> GetAsync(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string id);
        void Delete(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string id);
        Task DeleteAsync(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The percent is a long with no range check visible in the signature. What values are
        /// accepted is up to the implementation.
        /// </summary>
        void Progress(string id, long percent);
        void Progress(string id, long percent, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task ProgressAsync(string id, long percent);
        Task ProgressAsync(string id, long percent, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Preview takes the same SourceInfo as Create but neither a clientToken nor an id. It
        /// returns a Preview value rather than a string.
        /// </summary>
        ExportSessionTypes.Preview Preview(ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec);
        ExportSessionTypes.Preview Preview(ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ExportSessionTypes.Preview> PreviewAsync(ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec);
        Task<ExportSessionTypes.Preview> PreviewAsync(ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Lists import flags for a given string argument.
    /// </summary>
    public interface ImportFlag : evteto.vapi.bindings.IService {
        /// <summary>
        /// The rp argument is a plain string, and its form is not checked by the compiler.
        /// </summary>
        List<ImportFlagTypes.Info> List(string rp);
        List<ImportFlagTypes.Info> List(string rp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<ImportFlagTypes.Info>> ListAsync(string rp);
        Task<List<ImportFlagTypes.Info>> ListAsync(string rp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Import session operations: create, read, validate or perform instantiation, report progress,
    /// delete, plus a Preview and a Probe that take no session id.
    /// </summary>
    public interface ImportSession : evteto.vapi.bindings.IService {
        /// <summary>
        /// The four leading parameters are all strings, so swapping resourcePool, hostSystem or
        /// folder still compiles. Argument order must be checked by hand, and named arguments help.
        /// As with ExportSession, createSpec accepts any IStructure.
        /// </summary>
        string CreateForResourcePool(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec);
        string CreateForResourcePool(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateForResourcePoolAsync(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec);
        Task<string> CreateForResourcePoolAsync(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ImportSessionTypes.Info Get(string id);
        ImportSessionTypes.Info Get(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ImportSessionTypes.Info> GetAsync(string id);
        Task<ImportSessionTypes.Info> GetAsync(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the same id and parameter list as Instantiate but returns an OvfValidationResult.
        /// Instantiate returns nothing, so only this call hands the caller a validation result.
        /// </summary>
        ImportSessionTypes.OvfValidationResult TryInstantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters);
        ImportSessionTypes.OvfValidationResult TryInstantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters);
        Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The void counterpart of TryInstantiate, with an identical parameter list.
        /// </summary>
        void Instantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters);
        void Instantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task InstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters);
        Task InstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Same shape as ExportSession.Progress: a string id and a long percent with no range
        /// visible here.
        /// </summary>
        void Progress(string id, long percent);
        void Progress(string id, long percent, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task ProgressAsync(string id, long percent);
        Task ProgressAsync(string id, long percent, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string id);
        void Delete(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string id);
        Task DeleteAsync(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike ExportSession.Preview, this takes a raw OVF descriptor string instead of a source
        /// structure, and no session id.
        /// </summary>
        ImportSessionTypes.Preview Preview(string ovfDescriptor);
        ImportSessionTypes.Preview Preview(string ovfDescriptor, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ImportSessionTypes.Preview> PreviewAsync(string ovfDescriptor);
        Task<ImportSessionTypes.Preview> PreviewAsync(string ovfDescriptor, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes a System.Uri and a thumbprint string. A malformed address fails when the Uri is
        /// built, before this call, while the thumbprint's format is not checked by the type
        /// system.
        /// </summary>
        ImportSessionTypes.ProbeResult Probe(Uri uri, string sslCertificateThumbprint);
        ImportSessionTypes.ProbeResult Probe(Uri uri, string sslCertificateThumbprint, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ImportSessionTypes.ProbeResult> ProbeAsync(Uri uri, string sslCertificateThumbprint);
        Task<ImportSessionTypes.ProbeResult> ProbeAsync(Uri uri, string sslCertificateThumbprint, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Operations on OVF library items: deploy to a target, filter against a target, and create
    /// from a deployable source.
    /// </summary>
    public interface LibraryItem : evteto.vapi.bindings.IService {
        /// <summary>
        /// Deploy returns a DeploymentResult, so its outcome comes back as a value rather than as a
        /// bare id string.
        /// </summary>
        LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec);
        LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec);
        Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Filter uses the same DeploymentTarget type as Deploy but takes no clientToken and no
        /// deployment spec.
        /// </summary>
        LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target);
        LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target);
        Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create uses CreateTarget rather than DeploymentTarget, so a Deploy target cannot be
        /// passed here without conversion.
        /// </summary>
        LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec);
        LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec);
        Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Probe import sessions: create, read, validate instantiation parameters, and delete. This
    /// interface has no Instantiate and no Progress.
    /// </summary>
    public interface ProbeImportSession : evteto.vapi.bindings.IService {
        /// <summary>
        /// Mirrors ImportSession's create but takes only a clientToken and an IStructure spec, with
        /// no resource pool, host or folder strings.
        /// </summary>
        string CreateProbeImportSession(string clientToken, evteto.vapi.bindings.IStructure createSpec);
        string CreateProbeImportSession(string clientToken, evteto.vapi.bindings.IStructure createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateProbeImportSessionAsync(string clientToken, evteto.vapi.bindings.IStructure createSpec);
        Task<string> CreateProbeImportSessionAsync(string clientToken, evteto.vapi.bindings.IStructure createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ProbeImportSessionTypes.Info Get(string id);
        ProbeImportSessionTypes.Info Get(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProbeImportSessionTypes.Info> GetAsync(string id);
        Task<ProbeImportSessionTypes.Info> GetAsync(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns ImportSessionTypes.OvfValidationResult, the same type
        /// ImportSession.TryInstantiate returns. Changing that type changes both interfaces.
        /// </summary>
        ImportSessionTypes.OvfValidationResult TryInstantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters);
        ImportSessionTypes.OvfValidationResult TryInstantiate(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters);
        Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, List<evteto.vapi.bindings.IStructure> instantiationParameters, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Deletion by string id, in the same form as the Delete operations of ImportSession and
        /// ExportSession.
        /// </summary>
        void Delete(string id);
        void Delete(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string id);
        Task DeleteAsync(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
