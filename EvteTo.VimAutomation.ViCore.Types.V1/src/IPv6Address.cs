namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// An abstraction of an IP version 6 address.
    /// </summary>
    public interface IPv6Address
    {
        /// <summary>
        /// The address in string representation in RFC 2373 format.
        /// </summary>
        string Address { get; }

        /// <summary>
        /// The subnet prefix in number representation.
        /// </summary>
        int PrefixLength { get; }
    }
}
