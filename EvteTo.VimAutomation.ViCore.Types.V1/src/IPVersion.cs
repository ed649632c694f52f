namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// IP versions to use when making connection to the vSphere infrastructure.
    /// </summary>
    public enum IPVersion
    {
        /// <summary>
        /// IPv4 is first, so it is ordinal zero and the value an unset field holds.
        /// </summary>
        IPv4,
        IPv6
    }
}
