using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;



namespace evteto.vcenter.deployment
{
    /// <summary>
    /// The <c>Install</c> interface provides methods for installing a vCenter
    /// Server.
    /// </summary>
    public interface Install : IService
    {
        /// <summary>
        /// Returns the spec that is used for installing vCenter Server. This
        /// method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <return>The stored spec that was used for configuring the deployment.</return>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidElementConfiguration"> if there are no specification available.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have privileges to request vCenter
        /// installation.</exception>
        /// <seealso cref="InstallTypes.InstallSpec"/>
        InstallTypes.InstallSpec Get();
        /// <summary>
        /// Get throws InvalidElementConfiguration when no spec has been stored yet, so a fresh
        /// system has nothing to return.
        /// </summary>
        InstallTypes.InstallSpec Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Get has the same failure when there is no stored spec.
        /// </summary>
        Task<InstallTypes.InstallSpec> GetAsync();
        Task<InstallTypes.InstallSpec> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Checks whether installation can proceed for the given spec. Checks
        /// implementations should only have internal side-effects, (i.e.
        /// providing the user full access to cancel an installation in those
        /// cases where a failure has occurred). Also, if
        /// <see cref="Start(InstallTypes.InstallSpec)"/> would fail, then check
        /// should also fail for the same reason. This method was added in
        /// vSphere API 7.0.0.1.
        /// </summary>
        /// <param name="spec">InstallSpec with the configuration information used for the
        /// installation.</param>
        /// <return>CheckInfo</return>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInitialized"> if there is another installation in progress.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have privileges to request vCenter
        /// installation.</exception>
        /// <seealso cref="CheckInfo"/>
        CheckInfo Check(InstallTypes.InstallSpec spec);
        /// <summary>
        /// Check is meant to mirror Start's failures with only internal side effects, and it throws
        /// AlreadyInitialized while another installation is in progress.
        /// </summary>
        CheckInfo Check(InstallTypes.InstallSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Check has the same errors as the blocking one, including AlreadyInitialized.
        /// </summary>
        Task<CheckInfo> CheckAsync(InstallTypes.InstallSpec spec);
        Task<CheckInfo> CheckAsync(InstallTypes.InstallSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Start the installation with the provided configuration. Should be
        /// called after a successful execution of
        /// <see cref="Check(InstallTypes.InstallSpec)"/> method. This method was
        /// added in vSphere API 7.0.0.1.
        /// </summary>
        /// <param name="spec">InstallSpec with the configuration information used for the
        /// installation.</param>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have privileges to request vCenter
        /// installation.</exception>
        void Start(InstallTypes.InstallSpec spec);
        /// <summary>
        /// Start should follow a successful Check with the same spec, so that configuration errors
        /// are caught before the install begins.
        /// </summary>
        void Start(InstallTypes.InstallSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Start finishes when the install request is accepted.
        /// </summary>
        Task StartAsync(InstallTypes.InstallSpec spec);
        Task StartAsync(InstallTypes.InstallSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Cancel an installation that is not completed yet. This method was
        /// added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have privileges to request vCenter
        /// installation.</exception>
        void Cancel();
        /// <summary>
        /// Cancel applies only to an installation that has not completed yet.
        /// </summary>
        void Cancel(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Cancel does the same thing as the blocking one.
        /// </summary>
        Task CancelAsync();
        Task CancelAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
