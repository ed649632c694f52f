using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    /// <summary>
    /// WaitJob returns as soon as any one of the given jobs completes, not all of them. A timeout
    /// gives an empty Result rather than a fault, and a null timeout leaves the wait unbounded by
    /// this argument.
    /// </summary>
    public interface HcxJobService {
        /// <summary>
        /// Waits for the completion of any of the supplied jobs.
        /// </summary>
        /// <param name="jobs">The jobs to wait for.</param>
        /// <param name="timeoutInMilliseconds">The timeout to wait for.</param>
        /// <returns>The completed jobs or an empty collection in case of timeout.</returns>
        ServiceCallResult<IEnumerable<object>> WaitJob(IEnumerable<HCXJob> jobs, long? timeoutInMilliseconds = null);
    }
}
