/*
 * Host profile port group entry holding the port group and virtual switch names, a VLAN id, and
 * the owning profile.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    public interface VMHostProfileVmPortGroupConfiguration : VIObjectCore
    {
        string PortGroupName { get; }

        string VSwitchName { get; }

        int VLanId { get; }

        VMHostProfile HostProfile { get; }
    }
}
