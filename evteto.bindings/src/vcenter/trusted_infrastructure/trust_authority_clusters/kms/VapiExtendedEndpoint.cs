/*
 * Declares the client-side contracts for vCenter trusted-infrastructure services, one interface
 * per service, each extending evteto.vapi.bindings.IService and grouped by namespace. Every
 * operation comes as a pair of overloads: a short form with only the operation's own arguments,
 * and a long form that also takes a System.Action<Progress> callback and an InvocationConfig.
 * Methods whose names end in _Task all return a plain string. The remaining Get and List methods
 * return typed Info or Summary values and each has a Task-based Async twin. The using directive
 * lets the Services interfaces write List<...> unqualified, while the others spell out
 * System.Collections.Generic.List.
 */
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms
{
    /// <summary>
    /// Provider operations scoped to a cluster; each one returns a string, and none has an Async
    /// twin.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Takes only the cluster, with no filter spec, unlike the List methods further down, which
        /// all take a FilterSpec.
        /// </summary>
        string List_Task(string cluster);
        /// <summary>
        /// Long form of List_Task: the caller passes a progress callback and an InvocationConfig,
        /// which the short overload has no way to supply.
        /// </summary>
        string List_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The CreateSpec comes from the companion ProvidersTypes type; the signature names no
        /// provider, so the spec is the only place one can be given.
        /// </summary>
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update and Delete address an existing provider by the pair (cluster, provider) rather
        /// than by provider alone.
        /// </summary>
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.UpdateSpec spec);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete_Task takes no spec; the cluster and provider strings are the whole request.
        /// </summary>
        string Delete_Task(string cluster, string provider);
        string Delete_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get_Task also returns a string, not a ProvidersTypes value, so any structured result has
        /// to be obtained from that string by other means.
        /// </summary>
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts
{
    /// <summary>
    /// Per-host service offering both blocking and Task-based access; each sync method has an Async
    /// counterpart with the same parameters.
    /// </summary>
    public interface Attestation : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Keyed by a single host string, with no cluster argument, unlike the
        /// trust_authority_clusters interfaces above.
        /// </summary>
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info Get(string host);
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of Get; the callback and InvocationConfig overload below mirrors the
        /// sync pair.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info> GetAsync(string host);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes both a FilterSpec and a SummaryType projection, each a nested type of
        /// AttestationTypes; both parameters are required in every List overload.
        /// </summary>
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection);
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Async List keeps the same two required arguments and wraps the List&lt;Summary&gt; in a
        /// Task.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Same shape as Attestation, with every parameter and result type taken from KmsTypes instead;
    /// the two interfaces share no types.
    /// </summary>
    public interface Kms : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns KmsTypes.Info for one host string.
        /// </summary>
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info Get(string host);
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info> GetAsync(string host);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The projection argument is a KmsTypes.SummaryType, so values meant for Attestation.List
        /// cannot be passed here.
        /// </summary>
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection);
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task form of the filtered listing above.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers
{
    /// <summary>
    /// Single-operation service for setting a provider's credential.
    /// </summary>
    public interface Credential : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The credential is a System.Char[], not a string; a char array is mutable, so the caller
        /// can overwrite its contents once the call returns, which a string does not allow.
        /// </summary>
        string Set_Task(string cluster, string provider, System.Char[] credential);
        /// <summary>
        /// Long form with progress and InvocationConfig; it takes the same char array.
        /// </summary>
        string Set_Task(string cluster, string provider, System.Char[] credential, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Read-only listing for a cluster and provider pair.
    /// </summary>
    public interface CurrentPeerCertificates : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The FilterSpec is a nested type of CurrentPeerCertificatesTypes and comes after the
        /// cluster and provider strings.
        /// </summary>
        string List_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesTypes.FilterSpec spec);
        string List_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Get and Update over the same (cluster, provider) target; Update carries its data in an
    /// UpdateSpec, while Get takes none.
    /// </summary>
    public interface TrustedPeerCertificates : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The UpdateSpec type is specific to TrustedPeerCertificatesTypes, not the
        /// ProvidersTypes.UpdateSpec used by Providers.Update_Task.
        /// </summary>
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.UpdateSpec spec);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get_Task returns a string.
        /// </summary>
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate
{
    /// <summary>
    /// Two operations on one (cluster, provider) target, with no spec argument in either.
    /// </summary>
    public interface Csr : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Create_Task is given only the two identifiers; nothing else describes what to create.
        /// </summary>
        string Create_Task(string cluster, string provider);
        string Create_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get_Task has the same parameters as Create_Task and differs only in name.
        /// </summary>
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters
{
    /// <summary>
    /// This type has the same name as the partial ServicesAppliedConfig interfaces in the
    /// attestation and kms namespaces below, but it sits in a different namespace, so it is a
    /// separate type.
    /// </summary>
    public interface ServicesAppliedConfig : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// All three operations take only the cluster string, so none of them names an individual
        /// service or address.
        /// </summary>
        string Get_Task(string cluster);
        string Get_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update_Task takes no spec, so it carries no update data beyond the cluster.
        /// </summary>
        string Update_Task(string cluster);
        string Update_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete_Task has the same signature as Update_Task apart from its name.
        /// </summary>
        string Delete_Task(string cluster);
        string Delete_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation
{
    /// <summary>
    /// Combines typed, Async-capable List and Get with string-returning Create_Task and
    /// Delete_Task, which have no Async form.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Lists the cluster's entries filtered by ServicesTypes.FilterSpec; unlike the
        /// trust_authority_hosts lists, it takes no projection argument.
        /// </summary>
        List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec);
        List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec);
        System.Threading.Tasks.Task<List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Addresses one entry by the (cluster, service) pair and returns a ServicesTypes.Info.
        /// </summary>
        evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info Get(string cluster, string service);
        evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info Get(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task form of Get with the same two identifiers.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info> GetAsync(string cluster, string service);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info> GetAsync(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create_Task takes a CreateSpec but no service string, so the spec is where the new entry
        /// is described.
        /// </summary>
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete_Task addresses the entry by cluster and service strings, the same key that Get
        /// uses.
        /// </summary>
        string Delete_Task(string cluster, string service);
        string Delete_Task(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    public partial interface ServicesAppliedConfig : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Declared partial, so its members are the union of every partial declaration of
        /// ServicesAppliedConfig in this namespace; List_Task takes a FilterSpec from
        /// ServicesAppliedConfigTypes.
        /// </summary>
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.FilterSpec spec);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get_Task selects by a trusted_infrastructure.NetworkAddress rather than by a string
        /// identifier.
        /// </summary>
        string Get_Task(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address);
        string Get_Task(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update_Task and Delete_Task take only the cluster, so they apply to the cluster as a
        /// whole, not to one address.
        /// </summary>
        string Update_Task(string cluster);
        string Update_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster);
        string Delete_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms
{
    /// <summary>
    /// Same members as attestation.Services, with every type drawn from the kms namespace's
    /// ServicesTypes; the two interfaces are not interchangeable.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Filtered list for one cluster, returned as List&lt;ServicesTypes.Summary&gt;.
        /// </summary>
        List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec);
        List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec);
        System.Threading.Tasks.Task<List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the kms ServicesTypes.Info for one (cluster, service) pair.
        /// </summary>
        evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info Get(string cluster, string service);
        evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info Get(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info> GetAsync(string cluster, string service);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info> GetAsync(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create_Task returns a string and has no Async twin.
        /// </summary>
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete_Task takes the same cluster and service strings as Get.
        /// </summary>
        string Delete_Task(string cluster, string service);
        string Delete_Task(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    public partial interface ServicesAppliedConfig : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Partial like its attestation counterpart, but its FilterSpec is the kms
        /// ServicesAppliedConfigTypes version.
        /// </summary>
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.FilterSpec spec);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Selects by NetworkAddress, the same shared trusted_infrastructure type used by the
        /// attestation namespace.
        /// </summary>
        string Get_Task(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address);
        string Get_Task(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update_Task has cluster-wide scope, taking no address and no spec.
        /// </summary>
        string Update_Task(string cluster);
        string Update_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete_Task takes the same single cluster argument as Update_Task.
        /// </summary>
        string Delete_Task(string cluster);
        string Delete_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
