namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// An HCX container of the folder kind (VM folder or datacenter) that a migration or a
   /// replication can place its vm in.
   /// </summary>
   public interface HCXFolderContainer : HCXContainer
   {
   }
}
