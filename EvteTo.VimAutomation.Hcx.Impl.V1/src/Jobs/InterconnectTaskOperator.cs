using System;
using System.Linq;

using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Jobs {
    /// <summary>
    /// Job operator for the HCXInterconnectTask class.
    /// </summary>
    internal class InterconnectTaskOperator : JobOperator {
        /// <summary>
        /// Gets/sets the referenced interconnect task.
        /// </summary>
        private HCXInterconnectTask InterconnectTask {
            // The result is null if Job was ever set to something other than an
            // HCXInterconnectTask.
            get {
                return Job as HCXInterconnectTask;
            }
            set {
                Job = value;
            }
        }

        /// <summary>
        /// Creates a new InterconnectTaskOperator.
        /// </summary>
        /// <param name="interconnectTask">The interconnect task to get the status for.</param>
        /// <param name="client">The client in which to get the status.</param>
        public InterconnectTaskOperator(HCXInterconnectTask interconnectTask, HcxClient client) : base(interconnectTask, client) { }

        /// <summary>
        /// Gets the job state for the referenced interconnect task.
        /// </summary>
        /// <returns>The job state for the referenced interconnect task.</returns>
        public override HCXJob GetJobDetails() {
            // Make the service call.
            ServiceCallResult<System.Collections.Generic.IEnumerable<HCXInterconnectTask>> result = Client.InterconnectService.GetInterconnectTask(null, new HCXInterconnectTask[] { InterconnectTask });

            // Replaces the tracked task with the refreshed one, so later IsDone checks see the new
            // state. An empty result makes First() throw InvalidOperationException.
            if (result.IsSuccessful) {
                InterconnectTask = result.Result.First();
            }
            else {
                // A failed call is rethrown as the service's own exception, and the tracked task
                // is left unchanged.
                throw result.Exception;
            }

            return InterconnectTask;
        }

        /// <summary>
        /// Gets the result of the referenced job.
        /// </summary>
        /// <returns>The result of the referenced job.</returns>
        public override Object GetJobResult() {
            // For an interconnect task, the result is the refreshed task itself.
            return GetJobDetails() as HCXInterconnectTask;
        }
    }
}
