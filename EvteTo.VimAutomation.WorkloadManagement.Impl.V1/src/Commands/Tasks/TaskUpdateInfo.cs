/*
 * The immutable outcome of one task poll, built only through three factories: continue waiting,
 * finish with a result, or finish with an error.
 */
using System;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks
{
   public class TaskUpdateInfo
   {
      /// <summary>
      /// A null result is allowed, and the remove tasks use it to report success with nothing to
      /// return.
      /// </summary>
      public static TaskUpdateInfo ReportResult(object result)
      {
         return new TaskUpdateInfo(
            false,
            result,
            null);
      }

      public static TaskUpdateInfo ReportError(Exception error)
      {
         return new TaskUpdateInfo(
            false,
            null,
            error);
      }

      public static TaskUpdateInfo ReportContinue()
      {
         return new TaskUpdateInfo(
            true,
            null,
            null);
      }

      private TaskUpdateInfo(
         bool continueToWait,
         object result,
         Exception error)
      {
         ContinueToWait = continueToWait;
         Error = error;
         Result = result;
      }

      /// <summary>
      /// True only for ReportContinue.
      /// </summary>
      public bool ContinueToWait { get; }

      public Exception Error { get; }

      public object Result { get; }
   }
}
