namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Complete information for one item (connection credentials) found
    /// in the credentials store.
    /// </summary>
    public interface VICredentialStoreItem
    {
        /// <summary>
        /// The hostname or ip address used to connect to the vSphere infrastructure.
        /// </summary>
        string Host { get; }

        /// <summary>
        /// The login username.
        /// </summary>
        string User { get; }

        /// <summary>
        /// The login password.
        /// </summary>
        string Password { get; }

        /// <summary>
        /// The credentials store file where the item is found.
        /// </summary>
        string File { get; }
    }
}
