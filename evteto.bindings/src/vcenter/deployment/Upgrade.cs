using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.deployment
{
    /// <summary>
    /// The <c>Upgrade</c> interface provides methods for managing a vCenter
    /// Server upgrade workflow.
    /// </summary>
    public interface Upgrade : IService
    {
        /// <summary>
        /// Get the configuration used for upgrading vCenter Server.
        /// </summary>
        /// <return>The latest spec provided by user during configuring the deployment, UpgradeSpec.</return>
        UpgradeTypes.UpgradeSpec Get();
        /// <summary>
        /// Get returns the latest spec supplied during configuration, not necessarily the one used
        /// for the first Check.
        /// </summary>
        UpgradeTypes.UpgradeSpec Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<UpgradeTypes.UpgradeSpec> GetAsync();
        Task<UpgradeTypes.UpgradeSpec> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Check whether the upgrade can proceed with the given configuration.
        /// </summary>
        /// <param name="spec">UpgradeSpec includes the configuration information used for
        /// upgrade.</param>
        /// <return>CheckInfo whether upgrade can proceed</return>
        CheckInfo Check(UpgradeTypes.UpgradeSpec spec);
        /// <summary>
        /// Check whether the upgrade can proceed before calling Start with the same spec.
        /// </summary>
        CheckInfo Check(UpgradeTypes.UpgradeSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Check returns the same CheckInfo as the blocking one.
        /// </summary>
        Task<CheckInfo> CheckAsync(UpgradeTypes.UpgradeSpec spec);
        Task<CheckInfo> CheckAsync(UpgradeTypes.UpgradeSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Start to upgrade vCenter Server with the provided configuration.
        /// Should be called after a successful execution of
        /// <see cref="Check(UpgradeTypes.UpgradeSpec)"/> method.
        /// </summary>
        /// <param name="spec">UpgradeSpec includes the configuration information used for
        /// upgrade.</param>
        void Start(UpgradeTypes.UpgradeSpec spec);
        /// <summary>
        /// Start should follow a successful Check; starting without one skips the pre-validation
        /// step.
        /// </summary>
        void Start(UpgradeTypes.UpgradeSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Start finishes when the request is accepted, not when the upgrade completes.
        /// </summary>
        Task StartAsync(UpgradeTypes.UpgradeSpec spec);
        Task StartAsync(UpgradeTypes.UpgradeSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Cancel an upgrade that is not completed yet.
        /// </summary>
        void Cancel();
        /// <summary>
        /// Cancel is meant for an upgrade that has not completed yet.
        /// </summary>
        void Cancel(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CancelAsync();
        Task CancelAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
