using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Jobs {

    /// <summary>
    /// Factory class responsible to instantiate and create <see cref="JobOperator"/> based on the
    /// actual <see cref="HCXJob"/> instance passed in.
    /// </summary>
    internal class JobOperatorFactory {

        /// <summary>
        /// A null client is rejected here rather than when an operator first refreshes.
        /// </summary>
        public JobOperatorFactory(HcxClient client) {
            // Store parameters
            Client = client ?? throw new ArgumentNullException(nameof(client));
        }

        public HcxClient Client { get; }

        #region Internal methods

        /// <summary>
        /// Create a new job operator instance based on the job instance passed in.
        /// </summary>
        /// <param name="job">The job instance to be tracked.</param>
        /// <returns>An instance of a <see cref="JobOperator"/> targeting the actual <see cref="HCXJob"/> instance.</returns>
        public JobOperator CreateOperator(HCXJob job) {
            // Determine what type of job we're dealing with
            JobOperator jobOperator = null;

            // Subtype checks must come before the generic branch, or a specialised job would get
            // the base operator and be refreshed through the inventory service.
            if (job is HCXInterconnectTask) {
                jobOperator = new InterconnectTaskOperator(job as HCXInterconnectTask, Client);
            }
            else if (job is HCXSentinelJob) {
                jobOperator = new SentinelTaskOperator(job as HCXSentinelJob, Client);
            }
            else if (job is HCXSentinelUpgrade) {
                jobOperator = new SentinelUpgradeTaskOperator(job as HCXSentinelUpgrade, Client);
            }
            else if (job != null) {
                jobOperator = new JobOperator(job, Client);
            }
            else {
                // A null job has no operator and is rejected here.
                throw new ArgumentOutOfRangeException(nameof(job));
            }
            return jobOperator;
        }

        /// <summary>
        /// Create a set of job operator instances based on the job instances passed in.
        /// </summary>
        /// <param name="jobs">The collection of job instances to be tracked.</param>
        /// <returns>A collection of <see cref="JobOperator"/> instances targeting the actual <see cref="HCXJob"/> instances.</returns>
        public IEnumerable<JobOperator> CreateOperators(IEnumerable<HCXJob> jobs) {
            // A null input gives null, not an empty sequence, so callers must check for it.
            if (jobs == null) {
                return null;
            }
            // The selection is lazy. Operators, and the null-job exception, appear only when the
            // sequence is enumerated, and again on each enumeration.
            return jobs.Select(job => CreateOperator(job));
        }
        #endregion
    }
}
