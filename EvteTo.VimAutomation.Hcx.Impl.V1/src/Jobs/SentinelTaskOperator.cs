using System;

using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Jobs {
    /// <summary>
    /// Job operator for the SentinelTask class.
    /// </summary>
    internal class SentinelTaskOperator : JobOperator {
        /// <summary>
        /// Gets/sets the referenced sentinel task.
        /// </summary>
        private HCXSentinelJob SentinelTask {
            // The result is null if Job was replaced with a different job type.
            get {
                return Job as HCXSentinelJob;
            }
            set {
                Job = value;
            }
        }

        /// <summary>
        /// Creates a new sentinelTaskOperator.
        /// </summary>
        /// <param name="sentinelTask">The sentinel task to get the status for.</param>
        /// <param name="client">The client in which to get the status.</param>
        public SentinelTaskOperator(HCXSentinelJob sentinelTask, HcxClient client) : base(sentinelTask, client) { }

        /// <summary>
        /// Gets the job state for the referenced task.
        /// </summary>
        /// <returns>The job status for the referenced task.</returns>
        public override HCXJob GetJobDetails() {
            // Make the service call.
            ServiceCallResult<HCXSentinelJob> result = Client.SentinelService.GetSentinelTask(null, SentinelTask, SentinelTask.OS);

            // The task is looked up together with its OS, and the returned task replaces the
            // tracked one. SentinelTask must be non-null here, or reading OS throws.
            if (result.IsSuccessful) {
                SentinelTask = result.Result;
            }
            else {
                throw result.Exception;
            }

            return SentinelTask;
        }

        /// <summary>
        /// Gets the updated job result.
        /// </summary>
        /// <returns>The updated job result.</returns>
        public override object GetJobResult() {
            HCXSentinelJob result = GetJobDetails() as HCXSentinelJob;
            // The result is a bundle built from the refreshed task's expiry, creation time, URI
            // and OS, not the task itself.
            return new HCXSentinelBundleImpl(result.BundleExpiryTimestamp, result.BundleCreationTimestamp, result.Uri, result.OS);
        }
    }
}
