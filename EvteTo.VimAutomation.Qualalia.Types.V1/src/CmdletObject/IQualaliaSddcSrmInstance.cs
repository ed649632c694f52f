/*
 * Extends the site recovery instance with SRM extension key and suffix strings.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface IQualaliaSddcSrmInstance : IQualaliaSddcSiteRecoveryInstance
    {
        string SrmExtensionKey { get; }
        string SrmExtensionKeySuffix { get; }
    }
}
