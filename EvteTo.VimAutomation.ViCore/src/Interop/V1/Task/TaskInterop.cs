namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   /// <summary>
   /// A task of a VI server connection (a server task, or one a module follows itself).
   /// </summary>
   public interface TaskInterop : EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop, VIObjectCoreInterop
   {
   }
}
