namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// Default is the zero value, so an unset policy means keeping the existing password.
    /// </summary>
    public enum VMHostProfilePasswordPolicy
    {
        /// <summary>
        /// Indicates that this is an existing password for this account. This
        /// implies that there is no need to update the set password.
        /// </summary>
        Default,

        /// <summary>
        /// Indicates that the password is to be obtained from the user CLI input.
        /// </summary>
        UserInput,

        /// <summary>
        /// Indicates a fixed password for this account specified by the user.
        /// </summary>
        Fixed,

    }
}
