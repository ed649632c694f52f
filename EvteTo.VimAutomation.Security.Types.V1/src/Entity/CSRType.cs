namespace EvteTo.VimAutomation.Security.Types.V1.Entity
{
    /// <summary>
    /// Certificate signing request key type.
    /// </summary>
    public enum CSRType
    {
        /// <summary>
        /// Zero is All, so a default or unset value means every key type rather than none.
        /// </summary>
        All = 0,
        ECC = 1,
        RSA = 2
    }
}
