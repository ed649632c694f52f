/*
 * Read-only record of a host that does not comply with a profile, giving the host and the profile
 * both as id strings and as objects, plus per-property findings.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    public interface VMHostProfileIncompliance : VIObjectCore, ExtensionData
    {
        string VMHostId { get; }

        VMHost VMHost { get; }

        string VMHostProfileId { get; }

        VMHostProfile VMHostProfile { get; }

        VMHostProfileIncomplianceElement[] IncomplianceElementList { get; }
    }
}
