namespace EvteTo.VimAutomation.Security.Commands.Cmdlets
{
    public abstract partial class SecurityCmdletBase
    {
        /// <summary>
        /// Names of the object parameters the cmdlets report their objects under.
        /// </summary>
        protected const string PN_TRUSTAUTHORITYCLUSTER = "TrustAuthorityCluster";
        protected const string PN_KEYPROVIDER = "KeyProvider";
    }
}
