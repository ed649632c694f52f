namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Describes the category of a software update, item, or package.
    /// </summary>
    public enum LcmImageCategory
    {
        /// <summary>
        /// Unknown is the zero value; General comes last and is not the default.
        /// </summary>
        Unknown,
        Security,
        Enhancement,
        Bugfix,
        Recall,
        RecallFix,
        Info,
        Misc,

        /// <summary>
        /// General software not categorized as a "Security",
        /// "Enhancement" or "Bugfix".
        /// </summary>
        General
    }
}
