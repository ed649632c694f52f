using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Jobs {

    /// <summary>
    /// Base class responsible to obtain details from HCX Object which represents jobs. 
    /// For Example HCXInterconnect Tasks, Sentinel jobs etc
    /// </summary>
    internal class JobOperator {
        /// <summary>
        /// Reference to the concerned job.
        /// </summary>
        protected HCXJob Job { get; set; }

        /// <summary>
        /// The client used to query the job.
        /// </summary>
        protected HcxClient Client { get; }

        /// <summary>
        /// Creates a new job operator base instance.
        /// </summary>
        /// <param name="job">The job instance to be tracked.</param>
        /// <param name="client">The client in which to get the status.</param>
        public JobOperator(HCXJob job, HcxClient client) {
            // Store parameters
            Job = job ?? throw new ArgumentNullException(nameof(job));
            // Both arguments are required. Every refresh uses Client, and GetUpdatedIsDone reads
            // Job.
            Client = client ?? throw new ArgumentNullException(nameof(client));
        }

        #region Internal methods

        /// <summary>
        /// Gets the job state for the referenced job.
        /// </summary>
        /// <returns>The job results for the referenced job.</returns>
        public virtual HCXJob GetJobDetails() {
            // Make the service call.
            ServiceCallResult<IEnumerable<HCXJob>> result = Client.InventoryService.GetJobDetails(null, new HCXJob[] { Job });

            // The refreshed job replaces Job. An empty result sequence throws from First().
            if (result.IsSuccessful) {
                Job = result.Result.First();
            }
            else {
                throw result.Exception;
            }

            return Job;
        }

        /// <summary>
        /// Gets the result of the referenced job.
        /// </summary>
        /// <returns>The result of the referenced job.</returns>
        public virtual Object GetJobResult() {
            // By default the result is the refreshed job object.
            return GetJobDetails();
        }

        /// <summary>
        /// Gets the <see cref="HCXJob.IsDone"/> of the referenced target job.
        /// Performs a call to hcx to get the updated local instance of the job.
        /// </summary>
        /// <returns>The content of the <see cref="HCXJob.IsDone"/> from the latest job view.</returns>
        public bool GetUpdatedIsDone() {
            // A job already done is not queried again, so a finished job costs no service call.
            if (!Job.IsDone) {
                // do a refresh if needed.
                GetJobDetails();
            }

            // The value is read after the refresh, because GetJobDetails replaces Job.
            return Job.IsDone;
        }
        #endregion
    }
}
