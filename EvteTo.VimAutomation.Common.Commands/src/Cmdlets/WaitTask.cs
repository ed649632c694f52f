/*
 * Defines a cmdlet that accepts tasks and returns them from DoWork as task interop objects. The
 * parameter is converted to base object types for the base cmdlet, and DoWork casts it back and
 * converts it again. No waiting is done in this file.
 */
using System.Collections.Generic;

using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using InteropModelSdkTask = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.Common.Commands.Cmdlets
{
   [Cmdlet("Wait", "Task")]
   [OutputType(typeof(object))]
   public class WaitTask : BaseCmdlet
   {
      private Task[] _tasks;

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public Task[] Task
      {
         get { return _tasks; }
         set { _tasks = value; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                      out string parameterName,
                                                      out bool isServerParameterObnOnly)
      {
         // ToArray yields a task interop array, which array covariance lets stand as an IList of
         // the base object type.
         moList = MoHelper.ConvertToVersion<InteropModelSdkTask>(_tasks).ToArray();
         parameterName = "Task";
         isServerParameterObnOnly = false;
      }

      protected override List<VIConnection> TryGetDefaultConnectionList()
      {
         // Returns an empty list, so no default connection is supplied.
         return new List<VIConnection>();
      }

      protected override List<InteropModelSdkTask> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
      {
         var foundSdkTasks = new List<Task>();

         foreach (var task in moList)
         {
            // The cast throws InvalidCastException for any element that is not a Task.
            foundSdkTasks.Add((Task)task);
         }

         return MoHelper.ConvertToVersion<InteropModelSdkTask>(foundSdkTasks);
      }

      protected override bool DisplayObsoleteWarnings
      {
         get { return SettingsManager.DisplayObsoleteWarnings; }
      }
   }
}
