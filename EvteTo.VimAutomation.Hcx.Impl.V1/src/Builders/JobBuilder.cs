using System;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server = evteto.hcx.inventory.model;
    using Types = Types.V1;

    /// <summary>
    /// Builds HCXJob objects from the job details the server returns, and failed jobs from the
    /// errors of a request that started no job. A job without job info or id is refused.
    /// </summary>
    internal class JobBuilder : ValidatingBuilder
    {
        public Types.HCXJob FromDetails(Server.JobDetailsDataItems item)
        {
            try
            {
                ValidateNotNull(item, nameof(item));
                var info = item.GetJobInfo();
                ValidateNotNull(info, "jobInfo");
                ValidateNotNullOrWhiteSpace(info.GetJobId(), "jobId");
                return new HCXJobImpl(
                    id: info.GetJobId(),
                    percentComplete: info.GetPercentComplete()?.ToString(),
                    isDone: info.GetIsDone() ?? false,
                    isCancelled: info.GetIsCancelled() ?? false,
                    didFail: info.GetDidFail() ?? false,
                    state: info.GetState(),
                    errorMessage: item.GetJobData()?.GetError());
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(Types.HCXJob));
            }
        }

        /// <summary>
        /// A request the server refused: a job that is done and failed, with the error's text.
        /// </summary>
        public Types.HCXJob FromError(Server.CloudConfigErrors error)
        {
            try
            {
                ValidateNotNull(error, nameof(error));
                return new HCXJobImpl(
                    id: null,
                    percentComplete: null,
                    isDone: true,
                    isCancelled: false,
                    didFail: true,
                    state: "FAILED",
                    errorMessage: error.GetText() ?? error.GetError());
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(Types.HCXJob));
            }
        }
    }
}
