using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.deployment
{
    /// <summary>
    /// The <c>ImportHistory</c> interface provides methods to manage a node import
    /// session.
    /// </summary>
    public interface ImportHistory : IService
    {
        /// <summary>
        /// Get history of a previous successful node import session.
        /// </summary>
        /// <return>ImportHistoryTypes.Info</return>
        ImportHistoryTypes.Info Get();
        /// <summary>
        /// Get reports only a previous session that succeeded, so it says nothing about an import
        /// that is in progress or failed.
        /// </summary>
        ImportHistoryTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ImportHistoryTypes.Info> GetAsync();
        Task<ImportHistoryTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Start to import vCenter Server node with provided migration
        /// configuration. This method was added in vSphere API 7.0.2.00000.
        /// </summary>
        /// <param name="spec">ImportHistoryTypes.CreateSpec</param>
        void Start(ImportHistoryTypes.CreateSpec spec);
        /// <summary>
        /// Start begins the import from this spec; Resume later picks up the latest configuration
        /// the user supplied, which may differ from this one.
        /// </summary>
        void Start(ImportHistoryTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Start finishes once the request is accepted, not when the import itself is
        /// done.
        /// </summary>
        Task StartAsync(ImportHistoryTypes.CreateSpec spec);
        Task StartAsync(ImportHistoryTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Pause the ongoing node import workflow.
        /// </summary>
        void Pause();
        /// <summary>
        /// Pause applies only to an import that is currently running.
        /// </summary>
        void Pause(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task PauseAsync();
        Task PauseAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Resume the import process with latest user specified import
        /// configuration.
        /// </summary>
        void Resume();
        /// <summary>
        /// Resume continues with the most recent import configuration, so any change made while the
        /// import was paused takes effect here.
        /// </summary>
        void Resume(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ResumeAsync();
        Task ResumeAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Cancel an import process which is not completed yet.
        /// </summary>
        void Cancel();
        /// <summary>
        /// Cancel is meant for an import that has not completed yet; there is nothing to cancel
        /// once it is done.
        /// </summary>
        void Cancel(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CancelAsync();
        Task CancelAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
