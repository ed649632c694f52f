namespace Evteto.PhClient.Audit
{
    /// <summary>
    /// Sink for audit text. The file implementation writes asynchronously, so the call may return
    /// before the entry reaches disk.
    /// </summary>
    internal interface AuditPersister
    {
        /// <summary>
        /// Persists an audit entry 
        /// </summary>
        /// <param name="entry">an audit entry</param>
        void AuditData(string entry);
    }
}
