using System;

using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Jobs {
    /// <summary>
    /// Job operator for the HCXSentinelUpgrade class.
    /// </summary>
    internal class SentinelUpgradeTaskOperator : JobOperator {
        /// <summary>
        /// Gets/sets the referenced sentinel upgrade task.
        /// </summary>
        private HCXSentinelUpgrade SentinelTask {
            // The result is null if Job was replaced with a different job type.
            get {
                return Job as HCXSentinelUpgrade;
            }
            set {
                Job = value;
            }
        }

        /// <summary>
        /// Creates a new sentinelUpgradeTaskOperator.
        /// </summary>
        /// <param name="sentinel">The sentinel task to get the status for.</param>
        /// <param name="client">The client in which to get the status.</param>
        public SentinelUpgradeTaskOperator(HCXSentinelUpgrade sentinel, HcxClient client) : base(sentinel, client) { }

        /// <summary>
        /// Gets the job state for the referenced task.
        /// </summary>
        /// <returns>The job status for the referenced task.</returns>
        public override HCXJob GetJobDetails() {
            // Make the service call.
            ServiceCallResult<HCXSentinelUpgrade> result = Client.SentinelService.GetSentinelUpgradeStatus(SentinelTask);

            // On success, the upgrade status returned replaces the tracked upgrade task.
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
            // For an upgrade, the result is the refreshed upgrade task itself.
            return GetJobDetails() as HCXSentinelUpgrade;
        }
    }
}
