/*
 * iSCSI target of an adapter: address, nullable port, adapter key and name, CHAP settings, and a
 * Static or Send type.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface IScsiHbaTarget : VIObjectCore, NamedObject, ExtensionData
    {
        string Address { get; }
        int? Port { get; }
        string IScsiHbaKey { get; }
        IScsiHbaAuthenticationProperties AuthenticationProperties { get; }
        IScsiHbaTargetType Type { get; }
        string IScsiHbaName { get; }
    }
}
