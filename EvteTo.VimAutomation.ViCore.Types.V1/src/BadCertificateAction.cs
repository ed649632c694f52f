namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// What a connection does with a server certificate that does not validate. Unset (the value of
    /// a setting never made) acts as Fail.
    /// </summary>
    public enum BadCertificateAction
    {
        Unset,

        Fail,

        Prompt,

        Warn,

        Ignore,

        /// <summary>
        /// The certificate is taken into the trusted certificate store.
        /// </summary>
        Import
    }
}
