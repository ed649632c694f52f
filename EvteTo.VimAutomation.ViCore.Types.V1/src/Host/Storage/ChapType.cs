namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Members are ordered from forbidding CHAP to requiring it. Prohibited is the zero value.
    /// </summary>
    public enum ChapType
    {
        /// <summary>
        /// Use of configured CHAP as an authentication method is prohibited.
        /// </summary>
        Prohibited,

        /// <summary>
        /// Use of CHAP authentication is discouraged if possible.
        /// </summary>
        Discouraged,

        /// <summary>
        /// Use of CHAP authentication is preferred if possible.
        /// </summary>
        Preferred,

        /// <summary>
        /// CHAP authentication is required.
        /// </summary>
        Required
    }
}
