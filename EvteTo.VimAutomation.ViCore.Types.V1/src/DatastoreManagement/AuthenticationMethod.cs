namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// Possible authentication methods for a host to NFS datastore access
    /// </summary>
    public enum AuthenticationMethod
    {
        /// <summary>
        /// No authentication
        /// </summary>
        NotSpecified = -1,

        /// <summary>
        /// Uses AUTH_SYS authentication to access the NFS share
        /// </summary>
        AUTH_SYS,

        /// <summary>
        /// Uses Kerberos authentication (krb5) to access the NFS share
        /// </summary>
        Kerberos
    }
}
