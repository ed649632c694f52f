/*
 * Extends TaskInterop with a state refresh that draws on a summary-supplying visitor, and with the
 * task's error.
 */
using System;

using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks
{
   internal interface WMStatusTask : TaskInterop
   {
      void UpdateState(TaskStatusUpdateVisitor updater);

      /// <summary>
      /// Task error.
      /// </summary>
      Exception Error { get; }
   }
}
