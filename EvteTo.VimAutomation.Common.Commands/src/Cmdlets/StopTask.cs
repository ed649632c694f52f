/*
 * Defines a cmdlet that cancels the given tasks and asks for confirmation for each task. The task
 * parameter is turned into a generic object list for the base cmdlet. DoWork then checks each task
 * for cancelability and asks the core task service to cancel it. A failure on one task is written
 * as a non-terminating error, so the remaining tasks still run, and nothing is output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;


using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using ConfirmImpact = System.Management.Automation.ConfirmImpact;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using InteropModelSdkTask = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.Common.Commands.Cmdlets
{
   /// <summary>
   /// With ConfirmImpact High, PowerShell prompts before each cancellation under the default
   /// confirm preference.
   /// </summary>
   [Cmdlet("Stop", "Task", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class StopTask : BaseCmdlet
   {
      /// <summary>
      /// Formats the ShouldProcess target as name then id; for example, name Deploy and id Task-7
      /// give Deploy (Task-7).
      /// </summary>
      private const string NAME_FORMAT = "{0} ({1})";
      private Task[] _tasks;

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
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
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(_tasks);
         parameterName = "Task";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Returns a new empty list, so no default connection is offered.
      /// </summary>
      protected override List<VIConnection> TryGetDefaultConnectionList()
      {
         return new List<VIConnection>();
      }

      protected override List<InteropModelSdkTask> DoWork(VIConnection client, List<VIObjectCoreInterop> moList)
      {

         foreach (var m in moList)
         {
            var task = (InteropModelSdkTask)m;

            // A declined prompt or -WhatIf skips the task entirely, including the cancelability
            // check.
            if (ShouldProcess(string.Format(NAME_FORMAT, task.Name, task.Id), ResourceHelper.ResourceService.GetString("Common_StopTask_DoWork_ActionMessage")))
            {
               try
               {
                  // A task that cannot be cancelled is reported as an invalid-argument error and
                  // is never sent to the task service.
                  if (!task.IsCancelable)
                  {
                     throw ExceptionHelper.CreateClientSideException("Common_StopTask_DoWork_NonCancellableTask",
                        ErrorCategory.InvalidArgument, task, null, typeof(VimException), ResourceHelper.ResourceService, null, task.Uid);
                  }

                  CoreServiceFactory.CoreService.TaskService.CancelTask(task);
               }
               catch (VimException vimException)
               {
                  // Catching inside the loop keeps one failed task from stopping the others.
                  _messageHelper.WriteNonTerminatingError(vimException);
               }
               catch (Exception exception)
               {
                  // Errors that are not VimException are reported against the connection's Uid.
                  MessageHelper.WriteNonTerminatingError(exception, client.Uid);
               }
            }
         }

         // Null: the cmdlet produces no output objects.
         return null;
      }

      protected override bool DisplayObsoleteWarnings
      {
         get { return SettingsManager.DisplayObsoleteWarnings; }
      }
   }
}
