namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Holds the compliance of the current and the target image of an entity.
    /// </summary>
    public interface LcmImageCompliance<T> where T : LcmImage
    {
        /// <summary>
        /// Current and Target are of the same image type T; Status compares them.
        /// </summary>
        T Current { get; }

        T Target { get; }

        ComplianceStatus Status { get; }
    }
}
