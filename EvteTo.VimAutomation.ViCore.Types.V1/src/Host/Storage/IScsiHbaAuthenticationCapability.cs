/*
 * Authentication methods an iSCSI adapter supports, where the three CHAP variants are nullable and
 * the other four flags are plain booleans.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface IScsiHbaAuthenticationCapability : VIObjectCore
    {
        bool Chap { get; }
        bool Krb5 { get; }
        bool? MutualChap { get; }
        bool Spkm { get; }
        bool Srp { get; }
        bool? TargetChap { get; }
        bool? TargetMutualChap { get; }
    }
}
