using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms
{
    /// <summary>
    /// Every operation on this service is offered only as a server task. Each method returns a
    /// string identifying the task rather than the result itself, so results must be fetched
    /// through the task. This includes List and Get.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The cluster identifier is the only scope. Each provider listed here can then be used as
        /// the provider argument of the other methods.
        /// </summary>
        string List_Task(string cluster);
        string List_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The second overload of each pair adds a progress callback and an invocation config. The
        /// short overload is the same call without them.
        /// </summary>
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.UpdateSpec spec);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Deletion is keyed by both cluster and provider. The same provider name under another
        /// cluster is a separate entry.
        /// </summary>
        string Delete_Task(string cluster, string provider);
        string Delete_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// The status is read per cluster, and only through a task, like the rest of this namespace.
    /// </summary>
    public interface ServiceStatus : evteto.vapi.bindings.IService
    {
        string Get_Task(string cluster);
        string Get_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts
{
    /// <summary>
    /// Every read on this service comes in four forms: sync and async, each with or without
    /// progress and invocation config. All four forms of one read take the same arguments.
    /// </summary>
    public interface Attestation : evteto.vapi.bindings.IService
    {
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info Get(string host);
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info> GetAsync(string host);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The projection argument chooses which summary shape the server fills in. The filter spec
        /// narrows which hosts are returned.
        /// </summary>
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection);
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// This service mirrors Attestation: the same get and list shape, but with KMS-specific types.
    /// </summary>
    public interface Kms : evteto.vapi.bindings.IService
    {
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info Get(string host);
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info> GetAsync(string host);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection);
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers
{
    /// <summary>
    /// Certificate operations are scoped to one provider within one cluster, and both identifiers
    /// are needed on every call.
    /// </summary>
    public interface ClientCertificate : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Create takes no spec, so the server alone decides what is created for this provider.
        /// </summary>
        string Create_Task(string cluster, string provider);
        string Create_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    public interface Credential : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The credential is passed as a char array rather than a string, so the caller can
        /// overwrite its contents once the call returns. A string would stay in memory, unchanged,
        /// until it is collected.
        /// </summary>
        string Set_Task(string cluster, string provider, System.Char[] credential);
        /// <summary>
        /// The array is only read here. Clearing it is left to the caller, and should happen after
        /// the returned task identifier has been received, not before the call.
        /// </summary>
        string Set_Task(string cluster, string provider, System.Char[] credential, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// This service only reads peer certificates, through a task. Changing the trusted set is done
    /// through TrustedPeerCertificates.
    /// </summary>
    public interface CurrentPeerCertificates : evteto.vapi.bindings.IService
    {
        string List_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesTypes.FilterSpec spec);
        string List_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Update replaces the trusted peer certificates for one provider, using the given spec. Get
    /// reads them back as a separate task.
    /// </summary>
    public interface TrustedPeerCertificates : evteto.vapi.bindings.IService
    {
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.UpdateSpec spec);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate
{
    /// <summary>
    /// The CSR is created and read per provider, like the client certificate. Create takes no spec.
    /// </summary>
    public interface Csr : evteto.vapi.bindings.IService
    {
        string Create_Task(string cluster, string provider);
        string Create_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters
{
    /// <summary>
    /// Update and Delete take only the cluster. They act on the whole applied configuration, with
    /// no spec to narrow them.
    /// </summary>
    public interface ServicesAppliedConfig : evteto.vapi.bindings.IService
    {
        string Get_Task(string cluster);
        string Get_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Update_Task(string cluster);
        string Update_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster);
        string Delete_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation
{
    /// <summary>
    /// Reads on this service are plain or async calls, while Create and Delete run as server tasks.
    /// Code that lists right after Create_Task may not yet see the new service.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The filter spec narrows the services listed within the given cluster.
        /// </summary>
        List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec);
        List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec);
        System.Threading.Tasks.Task<List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info Get(string cluster, string service);
        evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info Get(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info> GetAsync(string cluster, string service);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info> GetAsync(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The call returns a task identifier, not the identifier of the new service. That
        /// identifier has to come from the task result or a later List.
        /// </summary>
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster, string service);
        string Delete_Task(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Unlike the cluster-wide service, a single entry here is addressed by a network address.
    /// Update and Delete still act on the whole cluster.
    /// </summary>
    public interface ServicesAppliedConfig : evteto.vapi.bindings.IService
    {
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.FilterSpec spec);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The entry is looked up by network address, not by a service identifier.
        /// </summary>
        string Get_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.NetworkAddress address);
        string Get_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.NetworkAddress address, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Update_Task(string cluster);
        string Update_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster);
        string Delete_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms
{
    /// <summary>
    /// This mirrors the attestation Services contract, with KMS types. Reads are direct calls and
    /// changes run as tasks.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService
    {
        List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec);
        List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec);
        System.Threading.Tasks.Task<List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info Get(string cluster, string service);
        evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info Get(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info> GetAsync(string cluster, string service);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info> GetAsync(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster, string service);
        string Delete_Task(string cluster, string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// This mirrors the attestation ServicesAppliedConfig contract, using the KMS NetworkAddress
    /// type.
    /// </summary>
    public interface ServicesAppliedConfig : evteto.vapi.bindings.IService
    {
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.FilterSpec spec);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.NetworkAddress address);
        string Get_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.NetworkAddress address, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Update_Task(string cluster);
        string Update_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster);
        string Delete_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.vcha
{
    /// <summary>
    /// This service is read only and takes no arguments, so it reports the state of the server it
    /// is called on.
    /// </summary>
    public interface Capabilities : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.CapabilitiesTypes.Info Get();
        evteto.vcenter.vcha.CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.CapabilitiesTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Deploy, Failover and Undeploy run as server tasks, while Get is a direct call. A Get made
    /// while one of those tasks runs may report the state from before the change.
    /// </summary>
    public interface Cluster : evteto.vapi.bindings.IService
    {
        string Deploy_Task(evteto.vcenter.vcha.ClusterTypes.DeploySpec spec);
        string Deploy_Task(evteto.vcenter.vcha.ClusterTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The planned flag chooses between a planned and a forced failover. The call returns as
        /// soon as the server task is created, so it does not mean the failover is complete.
        /// </summary>
        string Failover_Task(bool planned);
        string Failover_Task(bool planned, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The partial_ flag is nullable, so null means the value is left out of the request rather
        /// than sent as false. The server then applies its own default.
        /// </summary>
        evteto.vcenter.vcha.ClusterTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_);
        evteto.vcenter.vcha.ClusterTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.ClusterTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.ClusterTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Undeploy takes its own spec type, separate from DeploySpec.
        /// </summary>
        string Undeploy_Task(evteto.vcenter.vcha.ClusterTypes.UndeploySpec spec);
        string Undeploy_Task(evteto.vcenter.vcha.ClusterTypes.UndeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// The license read takes no arguments and is scoped to the server it is called on.
    /// </summary>
    public interface License : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.LicenseTypes.Info Get();
        evteto.vcenter.vcha.LicenseTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.LicenseTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.LicenseTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// The operations read takes no arguments and is scoped to the server it is called on.
    /// </summary>
    public interface Operations : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.OperationsTypes.Info Get();
        evteto.vcenter.vcha.OperationsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.OperationsTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.OperationsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Validate returns nothing. Any outcome other than success can only reach the caller as an
    /// error from the call.
    /// </summary>
    public interface VcCredentials : evteto.vapi.bindings.IService
    {
        void Validate(evteto.vcenter.vcha.CredentialsSpec spec);
        void Validate(evteto.vcenter.vcha.CredentialsSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async form returns a bare Task, so a failed validation shows up when the task is
        /// awaited.
        /// </summary>
        System.Threading.Tasks.Task ValidateAsync(evteto.vcenter.vcha.CredentialsSpec spec);
        System.Threading.Tasks.Task ValidateAsync(evteto.vcenter.vcha.CredentialsSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.vcha.cluster
{
    public interface Active : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// As in Cluster.Get, a null partial_ leaves the choice to the server. vcSpec carries the
        /// credentials used to reach the server for this query.
        /// </summary>
        evteto.vcenter.vcha.cluster.ActiveTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_);
        evteto.vcenter.vcha.cluster.ActiveTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.ActiveTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.ActiveTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// This is a read-only view with no arguments.
    /// </summary>
    public interface DeploymentType : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Info Get();
        evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    public interface Mode : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.cluster.ModeTypes.Info Get();
        evteto.vcenter.vcha.cluster.ModeTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.ModeTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.ModeTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Changing the cluster mode runs as a server task, while reading the mode is a plain call.
        /// Code that reads the mode right after Set_Task may still see the old value until the task
        /// finishes.
        /// </summary>
        string Set_Task(evteto.vcenter.vcha.cluster.ModeTypes.ClusterMode mode);
        string Set_Task(evteto.vcenter.vcha.cluster.ModeTypes.ClusterMode mode, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Check returns a result object, while Redeploy runs as a task. The check does not redeploy
    /// anything itself.
    /// </summary>
    public interface Passive : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult Check(evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec);
        evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult Check(evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult> CheckAsync(evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult> CheckAsync(evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Redeploy_Task(evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec spec);
        string Redeploy_Task(evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// This has the same shape as Passive, but with witness-specific spec and result types.
    /// </summary>
    public interface Witness : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.cluster.WitnessTypes.CheckResult Check(evteto.vcenter.vcha.cluster.WitnessTypes.CheckSpec spec);
        evteto.vcenter.vcha.cluster.WitnessTypes.CheckResult Check(evteto.vcenter.vcha.cluster.WitnessTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.WitnessTypes.CheckResult> CheckAsync(evteto.vcenter.vcha.cluster.WitnessTypes.CheckSpec spec);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.WitnessTypes.CheckResult> CheckAsync(evteto.vcenter.vcha.cluster.WitnessTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Redeploy_Task(evteto.vcenter.vcha.cluster.WitnessTypes.RedeploySpec spec);
        string Redeploy_Task(evteto.vcenter.vcha.cluster.WitnessTypes.RedeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.vm
{
    /// <summary>
    /// Update and Upgrade are direct calls that return nothing, unlike the task-based cluster
    /// services. Their async forms complete only when the server call completes.
    /// </summary>
    public interface Hardware : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vm.HardwareTypes.Info Get(string vm);
        evteto.vcenter.vm.HardwareTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.HardwareTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<evteto.vcenter.vm.HardwareTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Update(string vm, evteto.vcenter.vm.HardwareTypes.UpdateSpec spec);
        void Update(string vm, evteto.vcenter.vm.HardwareTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string vm, evteto.vcenter.vm.HardwareTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string vm, evteto.vcenter.vm.HardwareTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The target version is passed as a HardwareTypes.Version value rather than a free-form
        /// string.
        /// </summary>
        void Upgrade(string vm, evteto.vcenter.vm.HardwareTypes.Version version);
        void Upgrade(string vm, evteto.vcenter.vm.HardwareTypes.Version version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpgradeAsync(string vm, evteto.vcenter.vm.HardwareTypes.Version version);
        System.Threading.Tasks.Task UpgradeAsync(string vm, evteto.vcenter.vm.HardwareTypes.Version version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Only a read is offered, keyed by the vm identifier.
    /// </summary>
    public interface LibraryItem : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vm.LibraryItemTypes.Info Get(string vm);
        evteto.vcenter.vm.LibraryItemTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.LibraryItemTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<evteto.vcenter.vm.LibraryItemTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Each power change is a direct void call with four forms, like the reads. The result of the
    /// change is seen by calling Get afterwards.
    /// </summary>
    public interface Power : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vm.PowerTypes.Info Get(string vm);
        evteto.vcenter.vm.PowerTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.PowerTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<evteto.vcenter.vm.PowerTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Start(string vm);
        void Start(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(string vm);
        System.Threading.Tasks.Task StartAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Stop(string vm);
        void Stop(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StopAsync(string vm);
        System.Threading.Tasks.Task StopAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Suspend(string vm);
        void Suspend(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SuspendAsync(string vm);
        System.Threading.Tasks.Task SuspendAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Reset(string vm);
        void Reset(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ResetAsync(string vm);
        System.Threading.Tasks.Task ResetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Reads and updates take the vm identifier. The update spec carries the settings to change.
    /// </summary>
    public interface Tools : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vm.ToolsTypes.Info Get(string vm);
        evteto.vcenter.vm.ToolsTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.ToolsTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<evteto.vcenter.vm.ToolsTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Update(string vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec);
        void Update(string vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// commandLineOptions is passed through as a raw string. This contract does not check or
        /// parse it.
        /// </summary>
        void Upgrade(string vm, string commandLineOptions);
        void Upgrade(string vm, string commandLineOptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpgradeAsync(string vm, string commandLineOptions);
        System.Threading.Tasks.Task UpgradeAsync(string vm, string commandLineOptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.vm.compute
{
    /// <summary>
    /// A policy is read per pair of vm and policy, so both identifiers are required.
    /// </summary>
    public interface Policies : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vm.compute.PoliciesTypes.Info Get(string vm, string policy);
        evteto.vcenter.vm.compute.PoliciesTypes.Info Get(string vm, string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.compute.PoliciesTypes.Info> GetAsync(string vm, string policy);
        System.Threading.Tasks.Task<evteto.vcenter.vm.compute.PoliciesTypes.Info> GetAsync(string vm, string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.vm.console
{
    /// <summary>
    /// Create returns the ticket summary directly, not a task identifier. Each call creates a new
    /// ticket for the vm.
    /// </summary>
    public interface Tickets : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vm.console.TicketsTypes.Summary Create(string vm, evteto.vcenter.vm.console.TicketsTypes.CreateSpec spec);
        evteto.vcenter.vm.console.TicketsTypes.Summary Create(string vm, evteto.vcenter.vm.console.TicketsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.console.TicketsTypes.Summary> CreateAsync(string vm, evteto.vcenter.vm.console.TicketsTypes.CreateSpec spec);
        System.Threading.Tasks.Task<evteto.vcenter.vm.console.TicketsTypes.Summary> CreateAsync(string vm, evteto.vcenter.vm.console.TicketsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.vm.guest
{
    /// <summary>
    /// Set returns nothing and is keyed by vm. The whole customization comes in one SetSpec.
    /// </summary>
    public interface Customization : evteto.vapi.bindings.IService
    {
        void Set(string vm, evteto.vcenter.vm.guest.CustomizationTypes.SetSpec spec);
        void Set(string vm, evteto.vcenter.vm.guest.CustomizationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string vm, evteto.vcenter.vm.guest.CustomizationTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(string vm, evteto.vcenter.vm.guest.CustomizationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
