using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Represents additional software designed for a specific EvteTo solution.
    /// Can be a package or a driver.
    ///
    /// <remarks>
    /// <para>
    /// To work with vendor add-ons the Invoke-LcmValidate needs to be called,
    /// except for the Get-VMHost and Get-LcmImportableImage cmdlets
    /// </para>
    /// </remarks>
    /// </summary>
    public interface AddOn : VIObject, LcmImage
    {
        /// <summary>
        /// The vendor that publishes the add-on.
        /// </summary>
        string Vendor { get; }
    }
}
