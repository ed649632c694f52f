/*
 * Fibre Channel Hba that adds node and port world wide names as 64-bit longs, a port topology type
 * and a speed.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface FibreChannelHba : Hba, ExtensionData
    {
        long NodeWorldWideName { get; }
        FibreChannelPortType PortType { get; }
        long PortWorldWideName { get; }
        long Speed { get; }
    }
}
