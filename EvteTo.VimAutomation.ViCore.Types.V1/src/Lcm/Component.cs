using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Describes an effective way to address (update or fix) a specific issue.
    /// </summary>
    public interface Component : VIObject, LcmImage
    {
        /// <summary>
        /// Urgency ranks how important the component is.
        /// </summary>
        string Vendor { get; }

        ComponentUrgency Urgency { get; }
    }
}
