namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    /// <summary>
    /// Every service method returns this wrapper. IsFaulted and IsSuccessful are described as
    /// opposites, so Result should only be read when IsSuccessful is true; otherwise Exception
    /// holds the cause.
    /// </summary>
    public interface ServiceCallResult<TResult> : ServiceCallError {
        
        /// <summary>
        /// Service call result.
        /// </summary>
        TResult Result { get; }

        /// <summary>
        /// True if the operation has caught any kind of exception.
        /// </summary>
        bool IsFaulted { get; }

        /// <summary>
        /// True if the operation has not been interrupted by any exceptions.
        /// </summary>
        bool IsSuccessful { get; }
    }
}
