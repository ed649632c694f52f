namespace EvteTo.VimAutomation.ViCore.Types.V1.Storage
{
   /// <summary>
   /// Storage policy associated with a VM or a hard disk (the security module only carries it).
   /// </summary>
   public interface StoragePolicy
   {
   }
}
