/*
 * Declares the client-side service contracts for VCHA and for virtual machines, grouped into six
 * namespaces, with each interface extending IService. Every operation comes in a short form and in
 * a longer form that adds a progress callback and an InvocationConfig. Operations whose names end
 * in _Task are synchronous only and return a string; every other operation also has an Async twin
 * returning a Task of the same result, or a plain Task where the result is void. The virtual
 * machine contracts key each call on a string vm id, while the VCHA contracts take specs, a flag
 * or nothing.
 */
using System.Collections.Generic;

namespace evteto.vcenter.vcha
{
    /// <summary>
    /// Reads VCHA capabilities with no input at all, so the only choice a caller makes is between
    /// the blocking Get and GetAsync, with or without progress and config.
    /// </summary>
    public interface Capabilities : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.CapabilitiesTypes.Info Get();
        /// <summary>
        /// The extra parameters let one call carry a progress callback and its own
        /// InvocationConfig; the short overload above takes neither.
        /// </summary>
        evteto.vcenter.vcha.CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GetAsync yields the same Info type as Get, wrapped in a Task, so callers can await it
        /// instead of blocking.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vcenter.vcha.CapabilitiesTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Covers the VCHA cluster lifecycle: deploy, failover and undeploy hand back a string, while
    /// Get reads the current cluster Info and is the only one here with async overloads.
    /// </summary>
    public interface Cluster : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Deploy and undeploy each take their own spec type, DeploySpec and UndeploySpec, so a
        /// spec built for one cannot be passed to the other.
        /// </summary>
        string Deploy_Task(evteto.vcenter.vcha.ClusterTypes.DeploySpec spec);
        string Deploy_Task(evteto.vcenter.vcha.ClusterTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Failover takes only a non-nullable bool, so the caller always chooses planned or not;
        /// there is no spec to fill.
        /// </summary>
        string Failover_Task(bool planned);
        string Failover_Task(bool planned, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// vcSpec is the same CredentialsSpec that VcCredentials.Validate accepts; partial_ is a
        /// nullable bool, so null can be passed in place of true or false.
        /// </summary>
        evteto.vcenter.vcha.ClusterTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_);
        evteto.vcenter.vcha.ClusterTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GetAsync mirrors both Get overloads parameter for parameter and yields ClusterTypes.Info
        /// through a Task.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vcenter.vcha.ClusterTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.ClusterTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Like Deploy_Task, this has no Task-returning form, so any non-blocking use has to come
        /// from the caller.
        /// </summary>
        string Undeploy_Task(evteto.vcenter.vcha.ClusterTypes.UndeploySpec spec);
        string Undeploy_Task(evteto.vcenter.vcha.ClusterTypes.UndeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Reads VCHA license Info, shaped exactly like Capabilities: four Get overloads with no input.
    /// </summary>
    public interface License : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.LicenseTypes.Info Get();
        evteto.vcenter.vcha.LicenseTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.LicenseTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.LicenseTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Reads VCHA operations Info through the same four no-argument Get overloads as License and
    /// Capabilities.
    /// </summary>
    public interface Operations : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.OperationsTypes.Info Get();
        evteto.vcenter.vcha.OperationsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.OperationsTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.OperationsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Checks a CredentialsSpec, the type Cluster.Get and Active.Get also take, and returns no
    /// value; the async forms complete a plain Task with no result.
    /// </summary>
    public interface VcCredentials : evteto.vapi.bindings.IService
    {
        void Validate(evteto.vcenter.vcha.CredentialsSpec spec);
        void Validate(evteto.vcenter.vcha.CredentialsSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ValidateAsync(evteto.vcenter.vcha.CredentialsSpec spec);
        System.Threading.Tasks.Task ValidateAsync(evteto.vcenter.vcha.CredentialsSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.vcha.cluster
{
    /// <summary>
    /// Reads Info about the active node with the same vcSpec and nullable partial_ pair that
    /// Cluster.Get takes, but returns cluster.ActiveTypes.Info instead of ClusterTypes.Info.
    /// </summary>
    public interface Active : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.cluster.ActiveTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_);
        evteto.vcenter.vcha.cluster.ActiveTypes.Info Get(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async twins take the same vcSpec and partial_ pair and yield ActiveTypes.Info in a
        /// Task.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.ActiveTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.ActiveTypes.Info> GetAsync(evteto.vcenter.vcha.CredentialsSpec vcSpec, bool? partial_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Reads the deployment type Info with no input, in the same four overloads as the other
    /// parameterless readers.
    /// </summary>
    public interface DeploymentType : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Info Get();
        evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Pairs a read of the cluster mode with a change to it; Set_Task takes a ClusterMode value
    /// from ModeTypes and, like the other _Task operations, returns a string and has no async form.
    /// </summary>
    public interface Mode : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Get reports the current mode as ModeTypes.Info, a different type from the ClusterMode
        /// value that Set_Task takes.
        /// </summary>
        evteto.vcenter.vcha.cluster.ModeTypes.Info Get();
        evteto.vcenter.vcha.cluster.ModeTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.ModeTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.ModeTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Set_Task(evteto.vcenter.vcha.cluster.ModeTypes.ClusterMode mode);
        string Set_Task(evteto.vcenter.vcha.cluster.ModeTypes.ClusterMode mode, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Offers a Check that returns a CheckResult for a CheckSpec and a Redeploy_Task that takes a
    /// RedeploySpec; both spec types are nested in PassiveTypes.
    /// </summary>
    public interface Passive : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult Check(evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec);
        evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult Check(evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult> CheckAsync(evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec);
        System.Threading.Tasks.Task<evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult> CheckAsync(evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Redeploy_Task, unlike Check, exists only in blocking form and returns a string.
        /// </summary>
        string Redeploy_Task(evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec spec);
        string Redeploy_Task(evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Same shape as Passive, but every spec and result is nested in WitnessTypes, so values built
    /// for Passive do not fit these parameters.
    /// </summary>
    public interface Witness : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// CheckResult here is WitnessTypes.CheckResult, not the type Passive.Check returns.
        /// </summary>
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
    /// Reads, updates and upgrades the virtual hardware of one machine named by its string vm id;
    /// Update takes an UpdateSpec while Upgrade takes a HardwareTypes.Version.
    /// </summary>
    public interface Hardware : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// vm is a bare string with no type of its own, so any string compiles here; the contract
        /// does not tell machine ids apart from other ids.
        /// </summary>
        evteto.vcenter.vm.HardwareTypes.Info Get(string vm);
        evteto.vcenter.vm.HardwareTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.HardwareTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<evteto.vcenter.vm.HardwareTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update and Upgrade return no value, either synchronously or as a plain Task.
        /// </summary>
        void Update(string vm, evteto.vcenter.vm.HardwareTypes.UpdateSpec spec);
        void Update(string vm, evteto.vcenter.vm.HardwareTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string vm, evteto.vcenter.vm.HardwareTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string vm, evteto.vcenter.vm.HardwareTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Upgrade takes a Version value from HardwareTypes rather than a full spec.
        /// </summary>
        void Upgrade(string vm, evteto.vcenter.vm.HardwareTypes.Version version);
        void Upgrade(string vm, evteto.vcenter.vm.HardwareTypes.Version version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpgradeAsync(string vm, evteto.vcenter.vm.HardwareTypes.Version version);
        System.Threading.Tasks.Task UpgradeAsync(string vm, evteto.vcenter.vm.HardwareTypes.Version version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Reads library item Info for one vm; this contract has no operation that changes it.
    /// </summary>
    public interface LibraryItem : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vm.LibraryItemTypes.Info Get(string vm);
        evteto.vcenter.vm.LibraryItemTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.LibraryItemTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<evteto.vcenter.vm.LibraryItemTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Reads power Info and drives state changes for one vm; each of Start, Stop, Suspend and Reset
    /// takes only the vm id and returns no value, so within this contract the resulting state can
    /// only be read back through Get.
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
        /// <summary>
        /// Stop, Suspend and Reset share Start's shape: a vm id in, nothing out, with both sync and
        /// async forms.
        /// </summary>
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
    /// Reads and updates tools settings for one vm through ToolsTypes.Info and UpdateSpec, and
    /// upgrades them with a raw commandLineOptions string rather than a spec type.
    /// </summary>
    public interface Tools : evteto.vapi.bindings.IService
    {
        evteto.vcenter.vm.ToolsTypes.Info Get(string vm);
        evteto.vcenter.vm.ToolsTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.ToolsTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<evteto.vcenter.vm.ToolsTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update sends a ToolsTypes.UpdateSpec, which is distinct from the
        /// HardwareTypes.UpdateSpec that Hardware.Update takes.
        /// </summary>
        void Update(string vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec);
        void Update(string vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// commandLineOptions is a plain string, and nothing in this contract constrains its
        /// format.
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
    /// Reads one policy's Info for a vm; both the vm and the policy are plain string ids, so
    /// swapping them still compiles.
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
    /// Creates a console ticket for a vm from a CreateSpec and, unlike the void operations
    /// elsewhere in these vm namespaces, returns a Summary.
    /// </summary>
    public interface Tickets : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The Summary returned is the only result of Create; this contract has no Get for tickets.
        /// </summary>
        evteto.vcenter.vm.console.TicketsTypes.Summary Create(string vm, evteto.vcenter.vm.console.TicketsTypes.CreateSpec spec);
        evteto.vcenter.vm.console.TicketsTypes.Summary Create(string vm, evteto.vcenter.vm.console.TicketsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.vm.console.TicketsTypes.Summary> CreateAsync(string vm, evteto.vcenter.vm.console.TicketsTypes.CreateSpec spec);
        System.Threading.Tasks.Task<evteto.vcenter.vm.console.TicketsTypes.Summary> CreateAsync(string vm, evteto.vcenter.vm.console.TicketsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}

namespace evteto.vcenter.vm.guest
{
    /// <summary>
    /// Applies a guest customization SetSpec to a vm and returns no value; the async forms complete
    /// a plain Task.
    /// </summary>
    public interface Customization : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Set is the only operation on Customization, so this contract has no way to read a
        /// customization back.
        /// </summary>
        void Set(string vm, evteto.vcenter.vm.guest.CustomizationTypes.SetSpec spec);
        void Set(string vm, evteto.vcenter.vm.guest.CustomizationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string vm, evteto.vcenter.vm.guest.CustomizationTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(string vm, evteto.vcenter.vm.guest.CustomizationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
