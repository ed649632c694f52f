using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace evteto {
namespace vcenter {
public interface VM : evteto.vapi.bindings.IService {
    string Create (VMTypes.CreateSpec spec);
    /// <summary>
    /// Each call comes in four shapes: blocking, blocking with a progress callback and invocation
    /// settings, awaitable, and awaitable with both. The extended shapes take the same leading
    /// arguments, followed by those two.
    /// </summary>
    string Create (VMTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The awaitable form yields the same string that the blocking Create returns.
    /// </summary>
    Task<string> CreateAsync (VMTypes.CreateSpec spec) ;
    Task<string> CreateAsync (VMTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    string Clone (VMTypes.CloneSpec spec);
    string Clone (VMTypes.CloneSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Clone_Task returns a string while Clone also returns a string, so the two cannot be told
    /// apart by return type alone. Keep the method name in view when changing callers.
    /// </summary>
    string Clone_Task (VMTypes.CloneSpec spec);
    string Clone_Task (VMTypes.CloneSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<string> CloneAsync (VMTypes.CloneSpec spec) ;
    Task<string> CloneAsync (VMTypes.CloneSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The vm identifier is passed separately from the spec, so a change of target does not require
    /// rebuilding the spec.
    /// </summary>
    void Relocate (string vm, VMTypes.RelocateSpec spec);
    void Relocate (string vm, VMTypes.RelocateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Relocate returns nothing, but Relocate_Task returns a string. Code that switches between the
    /// two forms has to start handling a returned value.
    /// </summary>
    string Relocate_Task (string vm, VMTypes.RelocateSpec spec);
    string Relocate_Task (string vm, VMTypes.RelocateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The asynchronous form completes with no value, matching Relocate rather than Relocate_Task.
    /// </summary>
    Task RelocateAsync (string vm, VMTypes.RelocateSpec spec) ;
    Task RelocateAsync (string vm, VMTypes.RelocateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// InstantClone has no _Task form, unlike Clone and Relocate.
    /// </summary>
    string InstantClone (VMTypes.InstantCloneSpec spec);
    string InstantClone (VMTypes.InstantCloneSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<string> InstantCloneAsync (VMTypes.InstantCloneSpec spec) ;
    Task<string> InstantCloneAsync (VMTypes.InstantCloneSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    VMTypes.Info Get (string vm);
    VMTypes.Info Get (string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<VMTypes.Info> GetAsync (string vm) ;
    Task<VMTypes.Info> GetAsync (string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    void Delete (string vm);
    void Delete (string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task DeleteAsync (string vm) ;
    Task DeleteAsync (string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The filter is the only argument. Callers must still pass a FilterSpec value, even when they
    /// want no narrowing.
    /// </summary>
    List<VMTypes.Summary> List (VMTypes.FilterSpec filter);
    List<VMTypes.Summary> List (VMTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<List<VMTypes.Summary>> ListAsync (VMTypes.FilterSpec filter) ;
    Task<List<VMTypes.Summary>> ListAsync (VMTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    string Register (VMTypes.RegisterSpec spec);
    string Register (VMTypes.RegisterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<string> RegisterAsync (VMTypes.RegisterSpec spec) ;
    Task<string> RegisterAsync (VMTypes.RegisterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Unregister takes only the identifier and returns nothing, the counterpart of Register, which
    /// returns a string.
    /// </summary>
    void Unregister (string vm);
    void Unregister (string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task UnregisterAsync (string vm) ;
    Task UnregisterAsync (string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
}
namespace evteto {
namespace vcenter {
namespace activedirectory {
public interface ActiveDirectory : evteto.vapi.bindings.IService {
    /// <summary>
    /// Join returns nothing. Outcome has to be read back through Status.
    /// </summary>
    void Join (ActiveDirectoryTypes.DomainSpec domainSpec);
    void Join (ActiveDirectoryTypes.DomainSpec domainSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task JoinAsync (ActiveDirectoryTypes.DomainSpec domainSpec) ;
    Task JoinAsync (ActiveDirectoryTypes.DomainSpec domainSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Status takes no arguments and reads the state of the server itself rather than a named
    /// object.
    /// </summary>
    ActiveDirectoryTypes.StatusInfo Status ();
    ActiveDirectoryTypes.StatusInfo Status (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<ActiveDirectoryTypes.StatusInfo> StatusAsync () ;
    Task<ActiveDirectoryTypes.StatusInfo> StatusAsync (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Leave takes a user spec rather than the domain spec that Join uses.
    /// </summary>
    void Leave (ActiveDirectoryTypes.UserSpec userSpec);
    void Leave (ActiveDirectoryTypes.UserSpec userSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task LeaveAsync (ActiveDirectoryTypes.UserSpec userSpec) ;
    Task LeaveAsync (ActiveDirectoryTypes.UserSpec userSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
}
}
namespace evteto {
namespace vcenter {
namespace certificate_management {
namespace vcenter {
/// <summary>
/// The <c>Tls</c> interface provides methods to manage the vCenter Server
/// machine's SSL certificate. Note that TLS (transport layer security) is the
/// successor to SSL (Secure Sockets Layer).
/// </summary>
public interface Tls : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>Tls.set</c> method sets the vCenter Server machine's SSL
    /// certificate with one issued by the EvteTo certificate authority (VMCA)
    /// and it also causes all managed hosts added to the vCenter inventory
    /// until that time to be refreshed with a VMCA SSL certificate.
    /// </summary>
    void Set (TlsTypes.Spec spec);
    /// <summary>
    /// Set returns nothing, and the result can only be observed through Get.
    /// </summary>
    void Set (TlsTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task SetAsync (TlsTypes.Spec spec) ;
    Task SetAsync (TlsTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Tls.get</c> method returns the SSL certificate for the vCenter
    /// Server machine.
    /// </summary>
    TlsTypes.Info Get ();
    /// <summary>
    /// Get takes no identifier because there is a single machine certificate.
    /// </summary>
    TlsTypes.Info Get (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<TlsTypes.Info> GetAsync () ;
    Task<TlsTypes.Info> GetAsync (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Tls.renew</c> method renews the SSL certificate for the vCenter
    /// Server machine and also causes the SSL certificate of all managed hosts
    /// added to the vCenter inventory until that time to be refreshed.
    /// </summary>
    void Renew (long? duration);
    /// <summary>
    /// The duration is a nullable long, so the signature accepts no value at all. Every form of
    /// Renew carries the same nullable parameter.
    /// </summary>
    void Renew (long? duration, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The awaited form takes the same nullable duration as the blocking one.
    /// </summary>
    Task RenewAsync (long? duration) ;
    Task RenewAsync (long? duration, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Tls.replaceVmcaSigned</c> method replaces the SSL certificate for
    /// the vCenter Server machine with the one supplied by the client which
    /// must be signed by the EvteTo certificate authority (VMCA) that vCenter
    /// is configured to use and it also causes the SSL certificate of all
    /// managed hosts added to the vCenter inventory until that time to be
    /// replaced with the supplied certificate.
    /// </summary>
    void ReplaceVmcaSigned (TlsTypes.ReplaceSpec spec);
    /// <summary>
    /// ReplaceVmcaSigned takes its own ReplaceSpec type, distinct from the Spec that Set takes.
    /// </summary>
    void ReplaceVmcaSigned (TlsTypes.ReplaceSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task ReplaceVmcaSignedAsync (TlsTypes.ReplaceSpec spec) ;
    Task ReplaceVmcaSignedAsync (TlsTypes.ReplaceSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
/// <summary>
/// The <c>TlsCsr</c> interface provides methods to manage the certificate
/// request (CSR) for the vCenter Server machine. Use of CSR is optional. A
/// client can manage the CSR and the signed certificate directly if the client
/// wishes instead of using the methods in this package.
/// </summary>
public interface TlsCsr : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>TlsCsr.create</c> method is used to create a certificate signing
    /// request for the vCenter Server SSL certificate. The signed certificate
    /// can then be used to set the vCenter Server SSL certificate using
    /// Tls.set. The method also uses an automatically generated private key.
    /// The generated private key is stored and must be used to regenerate the
    /// SSL certificate if a certificate is lost after the creation of the
    /// request.
    /// </summary>
    TlsCsrTypes.Info Create (TlsCsrTypes.Spec spec);
    /// <summary>
    /// Create returns an Info value rather than an identifier, unlike most Create methods here.
    /// </summary>
    TlsCsrTypes.Info Create (TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<TlsCsrTypes.Info> CreateAsync (TlsCsrTypes.Spec spec) ;
    Task<TlsCsrTypes.Info> CreateAsync (TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
/// <summary>
/// The <c>TrustedRootChains</c> interface provides methods to manage trusted
/// root certificate chains. A trusted root chain is used to validate
/// certificates issued to all the managed hosts in a vCenter environment. A
/// trusted root chain contains one or more self-signed root certificates of
/// trusted certificate authorities.
/// </summary>
public interface TrustedRootChains : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>TrustedRootChains.list</c> method returns a list of
    /// TrustedRootChainsTypes.Summary structures for trusted root chains that
    /// are set in vCenter Server.
    /// </summary>
    List<TrustedRootChainsTypes.Summary> List ();
    /// <summary>
    /// List takes no filter and returns every chain in one list.
    /// </summary>
    List<TrustedRootChainsTypes.Summary> List (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<List<TrustedRootChainsTypes.Summary>> ListAsync () ;
    Task<List<TrustedRootChainsTypes.Summary>> ListAsync (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>TrustedRootChains.create</c> method creates a trusted
    /// certificate chain in vCenter Server.
    /// </summary>
    string Create (TrustedRootChainsTypes.CreateSpec spec);
    /// <summary>
    /// The returned string identifies the new chain and is what Get and Delete accept as chain.
    /// </summary>
    string Create (TrustedRootChainsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<string> CreateAsync (TrustedRootChainsTypes.CreateSpec spec) ;
    Task<string> CreateAsync (TrustedRootChainsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>TrustedRootChains.get</c> method returns information, including
    /// the certificate chain for a particular trusted root chain.
    /// </summary>
    TrustedRootChainsTypes.Info Get (string chain);
    TrustedRootChainsTypes.Info Get (string chain, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<TrustedRootChainsTypes.Info> GetAsync (string chain) ;
    Task<TrustedRootChainsTypes.Info> GetAsync (string chain, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>TrustedRootChains.delete</c> method deletes the certificate chain
    /// from the vCenter store. An existing trusted certificate chain cannot be
    /// deleted while there are hosts in the system that are using the
    /// certificate chain.
    /// </summary>
    void Delete (string chain);
    /// <summary>
    /// Deletion is refused while hosts still use the chain, so callers should expect failure in
    /// that case.
    /// </summary>
    void Delete (string chain, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task DeleteAsync (string chain) ;
    Task DeleteAsync (string chain, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
/// <summary>
/// The <c>VmcaRoot</c> interface provides methods to manage the EvteTo
/// certificate authority (VMCA) certificate. The VMCA uses a basic
/// certificate to sign the certificates of the machines in the environment.
/// </summary>
public interface VmcaRoot : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>VmcaRoot.create</c> method sets the VMCA certificate.
    /// </summary>
    void Create (VmcaRootTypes.CreateSpec spec);
    /// <summary>
    /// Create returns nothing, unlike the other Create methods in this namespace that return an
    /// identifier or Info.
    /// </summary>
    void Create (VmcaRootTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task CreateAsync (VmcaRootTypes.CreateSpec spec) ;
    Task CreateAsync (VmcaRootTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
}
}
}
namespace evteto {
namespace vcenter {
namespace cluster {
namespace edrs {
/// <summary>
/// The <c>AlgoParameter</c> interface can be used to modify the configuration
/// parameters of the Dynamic Load Balancing (DRS) algorithm.
/// </summary>
public interface AlgoParameter : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>AlgoParameter.set</c> method will set the following DRS algorithm
    /// parameters if they are specified: MaxIterations, HistoryStarGazingTime,
    /// ApproveTimeout, QoEPenaltyMetricIndex. If the parameters are not
    /// specified, no changes will be made.
    /// </summary>
    void Set (string cluster, AlgoParameterTypes.Param params_);
    /// <summary>
    /// The parameter is named params_ because params is a reserved word in C#. Renaming it to plain
    /// params will not compile.
    /// </summary>
    void Set (string cluster, AlgoParameterTypes.Param params_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task SetAsync (string cluster, AlgoParameterTypes.Param params_) ;
    Task SetAsync (string cluster, AlgoParameterTypes.Param params_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>AlgoParameter.get</c> method will return the DRS algorithm
    /// parameters of the algorithm currently used.
    /// </summary>
    AlgoParameterTypes.Param Get (string cluster);
    /// <summary>
    /// Get returns the same Param type that Set accepts, so a read value can be modified and sent
    /// back.
    /// </summary>
    AlgoParameterTypes.Param Get (string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<AlgoParameterTypes.Param> GetAsync (string cluster) ;
    Task<AlgoParameterTypes.Param> GetAsync (string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
/// <summary>
/// The <c>MaintenanceMode</c> interface provides methods for evacuating and
/// isolating ESXi hosts from the cluster while keeping the cluster available.
/// </summary>
public interface MaintenanceMode : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>MaintenanceMode.enter</c> method requests the Storage DRS plugin
    /// to prepare a list of datastores for entering maintenance mode. Depending
    /// on the list of VMs and virtual disks in the list of datastores computed
    /// by vSphere DRS to be evacuated, the Storage DRS plugin may generate
    /// recommendations to evict the VMs and virtual disks from the datastores
    /// to obtain a target cluster maintenance mode state.
    /// </summary>
    void Enter (string cluster, MaintenanceModeTypes.EnterSpec spec);
    void Enter (string cluster, MaintenanceModeTypes.EnterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Enter returns nothing, but Enter_Task returns a string. Moving a caller between the forms
    /// changes whether there is a value to handle.
    /// </summary>
    string Enter_Task (string cluster, MaintenanceModeTypes.EnterSpec spec);
    string Enter_Task (string cluster, MaintenanceModeTypes.EnterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// EnterAsync completes with no value, so it mirrors Enter, not Enter_Task.
    /// </summary>
    Task EnterAsync (string cluster, MaintenanceModeTypes.EnterSpec spec) ;
    Task EnterAsync (string cluster, MaintenanceModeTypes.EnterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>MaintenanceMode.exit</c> method exits Storage DRS plugin
    /// maintenance mode for the specified list of datastores.Exiting
    /// maintenance mode will:unset flags like stop placing VM or stop
    /// rebalancing VM or stop rebalancing virtual disk, set for all datastores
    /// in the list.
    /// </summary>
    void Exit (string cluster, MaintenanceModeTypes.ExitSpec spec);
    void Exit (string cluster, MaintenanceModeTypes.ExitSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Exit_Task returns a string where Exit returns nothing, the same split as Enter and
    /// Enter_Task.
    /// </summary>
    string Exit_Task (string cluster, MaintenanceModeTypes.ExitSpec spec);
    string Exit_Task (string cluster, MaintenanceModeTypes.ExitSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// ExitAsync completes with no value, mirroring Exit rather than Exit_Task.
    /// </summary>
    Task ExitAsync (string cluster, MaintenanceModeTypes.ExitSpec spec) ;
    Task ExitAsync (string cluster, MaintenanceModeTypes.ExitSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>MaintenanceMode.get</c> method provides the maintenance mode
    /// state of the ESXi hosts in the cluster.
    /// </summary>
    MaintenanceModeTypes.Info Get (string cluster);
    /// <summary>
    /// The cluster identifier is the only argument. State is reported for the whole cluster.
    /// </summary>
    MaintenanceModeTypes.Info Get (string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<MaintenanceModeTypes.Info> GetAsync (string cluster) ;
    Task<MaintenanceModeTypes.Info> GetAsync (string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
/// <summary>
/// The <c>Recommendation</c> interface provides methods to query the pending
/// recommendations. The recommendations will be to adjust resource to be
/// balanced in the cluster.
/// </summary>
public interface Recommendation : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>Recommendation.generate</c> method returns a list pending
    /// recommendation on this cluster. Each pending recommendation describes a
    /// VM move operation. A valid identifier in this list can be used to apply
    /// the migration recommendation through the rebalance method.
    /// </summary>
    RecommendationTypes.Recommendation Generate (string cluster);
    /// <summary>
    /// Generate returns one Recommendation value rather than a list type, despite describing
    /// several pending moves.
    /// </summary>
    RecommendationTypes.Recommendation Generate (string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<RecommendationTypes.Recommendation> GenerateAsync (string cluster) ;
    Task<RecommendationTypes.Recommendation> GenerateAsync (string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
}
}
}
namespace evteto {
namespace vcenter {
namespace compute {
/// <summary>
/// The <c>Policies</c> interface can be used to create and manage compute
/// policies.
/// </summary>
public interface Policies : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>Policies.create</c> method creates a new compute policy with a
    /// user-defined identifier.
    /// </summary>
    string Create (evteto.vapi.bindings.IStructure spec);
    /// <summary>
    /// The spec is typed only as IStructure, so the compiler cannot check which policy shape is
    /// passed. Any structure type satisfies this signature, and a mismatch can only surface when
    /// the call runs.
    /// </summary>
    string Create (evteto.vapi.bindings.IStructure spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<string> CreateAsync (evteto.vapi.bindings.IStructure spec) ;
    Task<string> CreateAsync (evteto.vapi.bindings.IStructure spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Policies.list</c> method list all compute policies that exists in
    /// the vCenter server.
    /// </summary>
    List<PoliciesTypes.Summary> List ();
    /// <summary>
    /// List takes no filter and returns every policy.
    /// </summary>
    List<PoliciesTypes.Summary> List (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<List<PoliciesTypes.Summary>> ListAsync () ;
    Task<List<PoliciesTypes.Summary>> ListAsync (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Policies.get</c> method gets compute policy information that
    /// exists on the vCenter server.
    /// </summary>
    evteto.vapi.bindings.IStructure Get (string policy);
    /// <summary>
    /// The result is typed only as IStructure. Callers must inspect or convert it to the concrete
    /// policy type themselves, because the interface names no single policy shape.
    /// </summary>
    evteto.vapi.bindings.IStructure Get (string policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Like Get, the awaited result is a bare IStructure and needs the same conversion by the
    /// caller.
    /// </summary>
    Task<evteto.vapi.bindings.IStructure> GetAsync (string policy) ;
    Task<evteto.vapi.bindings.IStructure> GetAsync (string policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Policies.delete</c> method deletes the compute policy identified
    /// by a particular identifier. Removal of existing policies is allowed only
    /// if the policy is not assigned to any entity.
    /// </summary>
    void Delete (string policy);
    /// <summary>
    /// Deletion is refused while the policy is assigned to any entity.
    /// </summary>
    void Delete (string policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task DeleteAsync (string policy) ;
    Task DeleteAsync (string policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
}
}
namespace evteto {
namespace vcenter {
namespace compute {
namespace policies {
/// <summary>
/// The <c>Capabilities</c> interface can be used to list the definitions of
/// all the available capabilities that can be used to define a vSphere
/// compute policy.
/// </summary>
public interface Capabilities : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>Capabilities.list</c> method lists all the available compute
    /// policy capability definitions.
    /// </summary>
    List<CapabilitiesTypes.Summary> List ();
    /// <summary>
    /// List takes no arguments and returns every capability definition.
    /// </summary>
    List<CapabilitiesTypes.Summary> List (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<List<CapabilitiesTypes.Summary>> ListAsync () ;
    Task<List<CapabilitiesTypes.Summary>> ListAsync (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Capabilities.get</c> method gets compute policy capability
    /// information.
    /// </summary>
    CapabilitiesTypes.Info Get (string capability);
    /// <summary>
    /// The capability string selects a single definition.
    /// </summary>
    CapabilitiesTypes.Info Get (string capability, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<CapabilitiesTypes.Info> GetAsync (string capability) ;
    Task<CapabilitiesTypes.Info> GetAsync (string capability, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
/// <summary>
/// The <c>TagUsage</c> interface can be used to list the usage information of
/// vCenter tags in compute policies.
/// </summary>
public interface TagUsage : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>TagUsage.list</c> method lists the usage information of vCenter
    /// tags in compute policies.
    /// </summary>
    List<TagUsageTypes.Summary> List (TagUsageTypes.FilterSpec filter);
    /// <summary>
    /// The filter is required by the signature for every form.
    /// </summary>
    List<TagUsageTypes.Summary> List (TagUsageTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<List<TagUsageTypes.Summary>> ListAsync (TagUsageTypes.FilterSpec filter) ;
    Task<List<TagUsageTypes.Summary>> ListAsync (TagUsageTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
/// <summary>
/// The <c>VM</c> interface provides a method to list the compute policy
/// associations for the specified virtual machines.
/// </summary>
public interface VM : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>VM.list</c> method lists all the compute policies associated with
    /// the virtual machines.
    /// </summary>
    VMTypes.ListResult List ();
    /// <summary>
    /// List takes no arguments, so it cannot be narrowed to chosen machines through this method.
    /// </summary>
    VMTypes.ListResult List (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<VMTypes.ListResult> ListAsync () ;
    Task<VMTypes.ListResult> ListAsync (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
}
}
}
namespace evteto {
namespace vcenter {
namespace content {
namespace registries {
/// <summary>
/// The <c>Harbor</c> interface provides methods to register and manage VM
/// images from a Harbor container registry for use by VM Service.
/// </summary>
public interface Harbor : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>Harbor.create</c> method registers a Harbor container registry
    /// for use by VM Service and deploys a Contour ingress and Harbor instance
    /// to the Supervisor.
    /// </summary>
    string Create (string clientToken, HarborTypes.CreateSpec spec);
    /// <summary>
    /// The client token is the first argument, ahead of the spec, in every form of Create. Swapping
    /// the two strings by mistake is not caught here, because only the spec has a distinct type.
    /// </summary>
    string Create (string clientToken, HarborTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<string> CreateAsync (string clientToken, HarborTypes.CreateSpec spec) ;
    Task<string> CreateAsync (string clientToken, HarborTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Harbor.delete</c> method unregisters the registry and deletes the
    /// Harbor instance from the Supervisor if it is deployed from vCenter
    /// Server.Warning: Deleting the Harbor will also delete all the projects,
    /// members and artifacts within it.
    /// </summary>
    void Delete (string registry);
    /// <summary>
    /// Deleting a registry also removes its projects, members and artifacts. There is no partial
    /// form.
    /// </summary>
    void Delete (string registry, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task DeleteAsync (string registry) ;
    Task DeleteAsync (string registry, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Harbor.get</c> method provides information about the details for
    /// a Harbor registry.
    /// </summary>
    HarborTypes.Info Get (string registry);
    /// <summary>
    /// The registry identifier is the one returned by Create.
    /// </summary>
    HarborTypes.Info Get (string registry, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<HarborTypes.Info> GetAsync (string registry) ;
    Task<HarborTypes.Info> GetAsync (string registry, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Harbor.list</c> method provides a summary of all registered
    /// registries for use by VM Service.
    /// </summary>
    List<HarborTypes.Summary> List ();
    /// <summary>
    /// List takes no arguments and covers every registered registry.
    /// </summary>
    List<HarborTypes.Summary> List (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<List<HarborTypes.Summary>> ListAsync () ;
    Task<List<HarborTypes.Summary>> ListAsync (Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
/// <summary>
/// The <c>Health</c> interface provides methods to access the status of the
/// services that comprise the corresponding Harbor registry instance.
/// </summary>
public interface Health : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns the status of the services that comprise the corresponding
    /// Harbor registry instance.
    /// </summary>
    /// <param name="registry">The identifier of the Harbor registry.</param>
    HealthTypes.Info Get (string registry);
    /// <summary>
    /// Health is addressed by the same registry identifier used by Harbor.
    /// </summary>
    HealthTypes.Info Get (string registry, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<HealthTypes.Info> GetAsync (string registry) ;
    Task<HealthTypes.Info> GetAsync (string registry, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
}
}
}
namespace evteto {
namespace vcenter {
namespace content {
namespace registries {
namespace harbor {
/// <summary>
/// The <c>Projects</c> interface provides methods to access information about
/// projects in a Harbor registry.
/// </summary>
public interface Projects : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>Projects.create</c> method creates an image project in the Harbor
    /// registry.
    /// </summary>
    string Create (string registry, ProjectsTypes.CreateSpec spec);
    /// <summary>
    /// The returned string is the project identifier used by every other Projects and Members
    /// method.
    /// </summary>
    string Create (string registry, ProjectsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<string> CreateAsync (string registry, ProjectsTypes.CreateSpec spec) ;
    Task<string> CreateAsync (string registry, ProjectsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Projects.delete</c> method deletes an image project in the Harbor
    /// registry.Warning: Deleting the project will also delete all the members
    /// and artifacts within it.
    /// </summary>
    void Delete (string registry, string project);
    /// <summary>
    /// Registry comes before project. Both are plain strings, so passing them in the wrong order
    /// still compiles.
    /// </summary>
    void Delete (string registry, string project, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task DeleteAsync (string registry, string project) ;
    Task DeleteAsync (string registry, string project, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Projects.get</c> method provides detailed information about an
    /// image project in a Harbor registry.
    /// </summary>
    ProjectsTypes.Info Get (string registry, string project);
    /// <summary>
    /// Get needs both the registry and the project. A project identifier alone is not enough.
    /// </summary>
    ProjectsTypes.Info Get (string registry, string project, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<ProjectsTypes.Info> GetAsync (string registry, string project) ;
    Task<ProjectsTypes.Info> GetAsync (string registry, string project, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Projects.list</c> method provides a summary of all image projects
    /// in a registry.
    /// </summary>
    List<ProjectsTypes.Summary> List (string registry);
    /// <summary>
    /// Listing is scoped to one registry.
    /// </summary>
    List<ProjectsTypes.Summary> List (string registry, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<List<ProjectsTypes.Summary>> ListAsync (string registry) ;
    Task<List<ProjectsTypes.Summary>> ListAsync (string registry, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Projects.purge</c> method triggers a one-time removal of
    /// untagged harbor manifests, artifacts and associated layer data based on
    /// the Projects tag retention rule and grace period in a Harbor registry.
    /// </summary>
    void Purge (string registry, string project);
    /// <summary>
    /// Purge takes the same registry-then-project pair as Delete. It returns nothing, so callers
    /// get no count of what was removed.
    /// </summary>
    void Purge (string registry, string project, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task PurgeAsync (string registry, string project) ;
    Task PurgeAsync (string registry, string project, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);}
}
}
}
}
}
namespace evteto {
namespace vcenter {
namespace content {
namespace registries {
namespace harbor {
namespace project {
/// <summary>
/// The <c>Members</c> interface provides methods to access information about
/// members of Harbor registry projects.
/// </summary>
public interface Members : evteto.vapi.bindings.IService {
    /// <summary>
    /// The <c>Members.create</c> method provides information to create a
    /// project member in the Harbor registry.
    /// </summary>
    string Create (string registry, string project, MembersTypes.CreateSpec spec);
    /// <summary>
    /// The three leading identifiers keep a fixed order: registry, then project, and the spec comes
    /// last.
    /// </summary>
    string Create (string registry, string project, MembersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<string> CreateAsync (string registry, string project, MembersTypes.CreateSpec spec) ;
    Task<string> CreateAsync (string registry, string project, MembersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Members.delete</c> method deletes a project member in the Harbor
    /// registry.
    /// </summary>
    void Delete (string registry, string project, string member);
    /// <summary>
    /// Registry, project and member are all strings in this fixed order. A transposed pair compiles
    /// without complaint.
    /// </summary>
    void Delete (string registry, string project, string member, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task DeleteAsync (string registry, string project, string member) ;
    Task DeleteAsync (string registry, string project, string member, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Members.update</c> method updates the role of a project member in
    /// the Harbor registry.
    /// </summary>
    void Update (string registry, string project, string member, MembersTypes.UpdateSpec spec);
    /// <summary>
    /// Update takes the member identifier before the spec, unlike Create, which has no member yet
    /// and returns one as a string.
    /// </summary>
    void Update (string registry, string project, string member, MembersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task UpdateAsync (string registry, string project, string member, MembersTypes.UpdateSpec spec) ;
    Task UpdateAsync (string registry, string project, string member, MembersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Members.get</c> method retrieves the details for a project member
    /// in a Harbor registry.
    /// </summary>
    MembersTypes.Info Get (string registry, string project, string member);
    /// <summary>
    /// Get needs all three identifiers in the same order as Delete and Update.
    /// </summary>
    MembersTypes.Info Get (string registry, string project, string member, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<MembersTypes.Info> GetAsync (string registry, string project, string member) ;
    Task<MembersTypes.Info> GetAsync (string registry, string project, string member, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The <c>Members.list</c> method lists the members in a particular
    /// project of a registry.
    /// </summary>
    List<MembersTypes.Summary> List (string registry, string project);
    /// <summary>
    /// Listing is scoped to a single project within a single registry.
    /// </summary>
    List<MembersTypes.Summary> List (string registry, string project, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<List<MembersTypes.Summary>> ListAsync (string registry, string project) ;
    Task<List<MembersTypes.Summary>> ListAsync (string registry, string project, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
}
}
}
}
}
