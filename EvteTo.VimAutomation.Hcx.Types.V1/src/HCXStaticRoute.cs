namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// Represents the HCX Network Profile Static Route object.
    /// </summary>
    public interface HCXStaticRoute
    {
        /// <summary>
        /// Static route destination network.
        /// </summary>
        string Network { get; }

        /// <summary>
        /// Static route gateway.
        /// </summary>
        string Gateway { get; }

        /// <summary>
        /// Static route MTU.
        /// </summary>
        int? MTU { get; }
    }
}
