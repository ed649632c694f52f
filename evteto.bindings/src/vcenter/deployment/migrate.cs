using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.deployment
{
    /// <summary>
    /// The <c>Migrate</c> interface provides methods for managing a vCenter
    /// Server migration workflow.
    /// </summary>
    public interface Migrate : IService
    {
        /// <summary>
        /// Get the configuration used for migrating vCenter Server. This
        /// method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <return>The latest spec provided by user during configuring the deployment, MigrateSpec.</return>
        MigrateTypes.MigrateSpec Get();
        /// <summary>
        /// Get returns the latest spec the user gave during configuration, which may differ from
        /// the one first passed to Check or Start.
        /// </summary>
        MigrateTypes.MigrateSpec Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<MigrateTypes.MigrateSpec> GetAsync();
        Task<MigrateTypes.MigrateSpec> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Check if the vCenter Server identified by the provided ip address
        /// and username credential is qualified to be migrated. Check
        /// implementations should only have internal side-effects, (i.e.
        /// providing the user full access to cancel an installation in those
        /// cases where a failure has occurred). Also, if the migrate method
        /// would fail, then the check method should also fail for the same
        /// reason. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <param name="spec">MigrateSpec includes the configuration information used for
        /// migration.</param>
        /// <return>CheckInfo whether install can proceed</return>
        CheckInfo Check(MigrateTypes.MigrateSpec spec);
        /// <summary>
        /// Check is meant to fail for any reason Start would fail and to cause only internal side
        /// effects, so it is the step to run before Start.
        /// </summary>
        CheckInfo Check(MigrateTypes.MigrateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Check returns the same CheckInfo as the blocking one.
        /// </summary>
        Task<CheckInfo> CheckAsync(MigrateTypes.MigrateSpec spec);
        Task<CheckInfo> CheckAsync(MigrateTypes.MigrateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Start to migrate vCenter Server with the provided migration
        /// configuration. Should be called after a successful execution of
        /// <see cref="Check(MigrateTypes.MigrateSpec)"/> method. This method
        /// was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <param name="spec">MigrateSpec includes the configuration information used for
        /// migration.</param>
        void Start(MigrateTypes.MigrateSpec spec);
        /// <summary>
        /// Call Start only after Check has succeeded with the same spec; otherwise a problem that
        /// Check would have caught surfaces only once the migration is under way.
        /// </summary>
        void Start(MigrateTypes.MigrateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Start finishes when the migration request is accepted.
        /// </summary>
        Task StartAsync(MigrateTypes.MigrateSpec spec);
        Task StartAsync(MigrateTypes.MigrateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Cancel an ongoing vCenter Server migration. This method is
        /// allowed only when all migration stages are completed or when user
        /// can respond to a question. This method was added in vSphere API
        /// 7.0.0.1.
        /// </summary>
        void Cancel();
        /// <summary>
        /// Cancel is allowed only once all migration stages are complete or while a question is
        /// waiting for an answer; at any other point it is refused.
        /// </summary>
        void Cancel(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Cancel has the same state restriction as the blocking one.
        /// </summary>
        Task CancelAsync();
        Task CancelAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
