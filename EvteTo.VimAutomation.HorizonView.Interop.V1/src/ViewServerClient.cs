namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
    /// <summary>
    /// Exposes API/methods to retrieve for a Horizon View Client Sdk Api objects 
    /// </summary>
    public interface ViewServerClient
    {
        ViewServerConnectionService ConnectionService{ get;}

        /// <summary>
        /// Identifies this client within the manager's pool.
        /// </summary>
        string Uid { get; }

        /// <summary>
        ///  Manage the referenced count, so we open the pool connection only
        ///   if its needed. 
        /// </summary>
        int RefCount { set; get; }
    }
}
