namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Interface for Replication job.
   /// </summary>
   public interface HCXReplicationJob : HCXJob
   {
      /// <summary>
      /// Replication id.
      /// </summary>
      string ReplicationId { get; }
   }
}
