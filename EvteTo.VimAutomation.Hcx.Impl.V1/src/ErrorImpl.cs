using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Error returned by the HCX server.
    /// </summary>
    public class ErrorImpl : Error
    {
        /// <summary>
        /// Both values are stored as given; either may be null.
        /// </summary>
        public ErrorImpl(string code, string message)
        {
            Code = code;
            Message = message;
        }

        /// <summary>
        /// Returns the error code
        /// </summary>
        public string Code { get; }

        /// <summary>
        /// Returns the error message
        /// </summary>
        public string Message { get; }
    }
}
