namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// An HCX container of the compute kind (cluster, host, resource pool) that a migration or a
   /// replication can target.
   /// </summary>
   public interface HCXComputeContainer : HCXContainer
   {
   }
}
