/*
 * Holds a job's id, progress text, state flags and error message. The two constructors derive
 * these values in different ways. The seven-argument form trusts the flags it is given but forces
 * the progress to "100" whenever the state is "COMPLETED" or isDone is true. The three-argument
 * form works out IsDone and DidFail from the progress and state strings, and leaves ErrorMessage
 * null.
 */
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXJobImpl : HCXJobInterop
    {
        protected const string STATE_COMPLETED = "COMPLETED";
        protected const string STATE_FAILED = "FAILED";
        protected const string Percent_COMPLETED = "100";

        public HCXJobImpl(string id, string percentComplete, bool isDone, bool isCancelled, bool didFail,
            string state, string errorMessage)
        {
            this.Id = id;
            this.PercentComplete = percentComplete;
            this.IsDone = isDone;
            this.IsCancelled = isCancelled;
            this.DidFail = didFail;
            this.State = state;
            this.ErrorMessage = errorMessage;
            // For example, state "COMPLETED" with percentComplete "40" is stored as "100".
            if (this.State == STATE_COMPLETED || this.IsDone )
            {
                this.PercentComplete = Percent_COMPLETED;
            }
        }

        public HCXJobImpl(string id, string percentComplete,
            string state)
        {
            this.Id = id;
            this.PercentComplete = percentComplete;
            this.State = state;
            // The comparison is an exact string match. "100" sets IsDone, but "100.0" or a null
            // progress does not.
            if (percentComplete == Percent_COMPLETED)
            {
                this.IsDone = true;
            }
            // Any state other than exactly "FAILED", such as "failed", leaves DidFail false.
            if (state == STATE_FAILED)
            {
                this.DidFail = true;
            }
            this.IsCancelled = false;
        }

        public string PercentComplete { get; }
        public bool IsDone { get; }
        public bool IsCancelled { get; }
        public bool DidFail { get; }
        public string State { get; }

        public string Id { get; }

        public string ErrorMessage { get; }
    }
}
