/*
 * Two-state health value; Green is zero, so it is the default.
 */
namespace EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure
{
    public enum TrustAuthorityObjectConfigHealth
    {
        Green = 0,
        Red = 1
    }
}
