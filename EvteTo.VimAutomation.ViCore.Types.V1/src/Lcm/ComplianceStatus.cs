namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Describes the compliance status of an entity.
    /// </summary>
    public enum ComplianceStatus
    {
        /// <summary>
        /// Unknown is the zero value, so an unset status never reads as Compliant.
        /// </summary>
        Unknown,

        /// <summary>
        /// The desired state does not contain images that are content
        /// non-compliant for the entity.
        /// </summary>
        Compliant,

        /// <summary>
        /// The desired state contains images that are at least partially
        /// non-compliant for an entity.
        /// </summary>
        NonCompliant,

        /// <summary>
        /// At least one of the images in the desired state is incompatible
        /// with an entity.
        /// </summary>
        Incompatible,

        /// <summary>
        /// At least one of the images in the desired state is not supported.
        /// </summary>
        Unavailable
    }
}
