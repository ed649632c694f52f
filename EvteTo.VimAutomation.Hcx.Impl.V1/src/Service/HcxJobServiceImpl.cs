/*
 * Waits for a set of HCX jobs to finish by polling them once a second until all report done or the
 * timeout passes, then gathers each job's result. A factory bound to the client makes one operator
 * per job, and any CisException raised while polling or fetching is returned alongside the results
 * instead of thrown.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using EvteTo.VimAutomation.Hcx.Impl.V1.Builders;
    using EvteTo.VimAutomation.Hcx.Impl.V1.Jobs;
    using EvteTo.VimAutomation.Hcx.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
    using EvteTo.VimAutomation.Hcx.Types.V1;
    using EvteTo.VimAutomation.Cis.Core.Types.V1;

    internal class HcxJobServiceImpl : HcxJobService
    {
        private HcxClient Client { get; }
        private JobBuilder JobBuilder { get; }
        private JobOperatorFactory JobOperatorFactory { get; }

        public HcxJobServiceImpl(HcxClient client)
        {
            this.Client = client;
            this.JobBuilder = new JobBuilder();
            this.JobOperatorFactory = new JobOperatorFactory(client);
        }

        public ServiceCallResult<IEnumerable<object>> WaitJob(
            IEnumerable<HCXJob> jobs,
            long? timeoutInMilliseconds = default(long?))
        {
            var exceptions = new List<Exception>();
            IEnumerable<object> jobResults = null;
            DateTime startTime = DateTime.Now;

            // A null timeout becomes Int64.MaxValue, so only the jobs finishing ends the wait.
            timeoutInMilliseconds = timeoutInMilliseconds ?? Int64.MaxValue;

            TimeSpan elapsedTime = DateTime.Now.Subtract(startTime);
            IEnumerable<JobOperator> jobOps = this.JobOperatorFactory.CreateOperators(jobs);

            try
            {
                // Any stops at the first unfinished job, so jobs after it are not refreshed that
                // round; on timeout the loop exits and results are fetched even for running jobs.
                while (elapsedTime.TotalMilliseconds < timeoutInMilliseconds &&
                    jobOps.Any(op => !op.GetUpdatedIsDone()))
                {
                    Thread.Sleep(1000);
                    elapsedTime = DateTime.Now.Subtract(startTime);
                }

                // ToList runs GetJobResult for every job once, here inside this try block.
                jobResults = jobOps.Select(op => op.GetJobResult()).ToList();
            }
            catch (CisException ex)
            {
                // Here jobResults stays null; exception types other than CisException propagate to
                // the caller.
                exceptions.Add(ex);
            }

            return ServiceCallResultImpl<IEnumerable<object>>.FromResultWithExceptions(
                jobResults,
                exceptions);
        }
    }
}
