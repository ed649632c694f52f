using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// A cmdlet that works on server connections. For each pipeline record it takes the objects of
   /// its object parameter (GetMoListFromCmdletParameter) and groups them by the connection each
   /// is on; without objects it works on the Server parameter's connections, else on the default
   /// ones (TryGetDefaultConnectionList). DoWork runs once per connection (for a
   /// ParallelConnectionExecutor, a worker per connection, all at once). The tasks DoWork returns
   /// are written as they are when the cmdlet runs asynchronously, otherwise waited for, and their
   /// results written.
   /// </summary>
   public abstract partial class BaseCmdlet : ErrorCallbackCmdletBase
   {
      protected MessageHelper _messageHelper;
      protected ParameterBackupHelper _parameterBackupHelper;
      protected UidDispatchHelper _uidDispatchHelper;
      protected OutputHelper _outputHelper;

      /// <summary>
      /// The core error service, for errors the cmdlet hands on (terminating ones end it).
      /// </summary>
      protected ErrorService _errorHandlingService = CoreServiceFactory.CoreService.ErrorService;

      protected BaseCmdlet()
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
         _uidDispatchHelper = new UidDispatchHelper();
         _outputHelper = new OutputHelper(this);
      }

      /// <summary>
      /// Writes an object to the pipeline and keeps it in the output cache (see OutputHelper).
      /// </summary>
      protected new void WriteObject(object sendToPipeline)
      {
         _outputHelper.TrackOutput(sendToPipeline);
         base.WriteObject(sendToPipeline);
      }

      protected new void WriteObject(object sendToPipeline, bool enumerateCollection)
      {
         if (enumerateCollection && sendToPipeline is System.Collections.IEnumerable items && !(sendToPipeline is string))
         {
            foreach (var item in items)
            {
               _outputHelper.TrackOutput(item);
            }
         }
         else
         {
            _outputHelper.TrackOutput(sendToPipeline);
         }
         base.WriteObject(sendToPipeline, enumerateCollection);
      }

      /// <summary>
      /// Warns that something the user gave is obsolete, when DisplayObsoleteWarnings is on: at once,
      /// or, with waitUntilSessionEnds, once only in this session (process).
      /// </summary>
      protected void RegisterObsoleteWarning(string message, bool waitUntilSessionEnds)
      {
         if (!DisplayObsoleteWarnings || string.IsNullOrEmpty(message))
         {
            return;
         }
         if (waitUntilSessionEnds && !_shownObsoleteWarnings.TryAdd(message, true))
         {
            return;
         }
         _messageHelper.WriteWarningMessage(message);
      }

      private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, bool> _shownObsoleteWarnings =
         new System.Collections.Concurrent.ConcurrentDictionary<string, bool>();

      /// <summary>
      /// Runs on the cmdlet's thread just before the work on a connection starts.
      /// </summary>
      protected virtual void BeforeDoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
      {
      }

      public MessageHelper MessageHelper
      {
         get { return _messageHelper; }
      }

      internal MessageHelper MessageHelperInternal => _messageHelper;

      /// <summary>
      /// True when the cmdlet returns the tasks it starts instead of waiting for them.
      /// </summary>
      protected virtual bool ShouldRunAsync
      {
         get { return false; }
      }

      /// <summary>
      /// The connections given by the Server parameter, or null when it was not given.
      /// </summary>
      public virtual List<VIConnection> ConnectionListFromParameter
      {
         get { return null; }
      }

      /// <summary>
      /// The connections to work on when neither objects nor servers are given; null or empty when
      /// there are none.
      /// </summary>
      protected virtual List<VIConnection> TryGetDefaultConnectionList()
      {
         return new List<VIConnection>(CoreServiceFactory.CoreService.ConnectionService.ConnectionList);
      }

      /// <summary>
      /// The objects the cmdlet works on, the parameter they came from, and whether the Server
      /// parameter only names the servers to look names up on (true) or also chooses which of the
      /// objects are worked on (false).
      /// </summary>
      protected virtual void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
         out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = null;
         parameterName = null;
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// The objects the cmdlet works on, by parameter; by default those that the other form
      /// gives.
      /// </summary>
      protected virtual MoListParameters GetMoListFromCmdletParameter()
      {
         IList<VIObjectCoreInterop> moList;
         string parameterName;
         bool isServerParameterObnOnly;
         GetMoListFromCmdletParameter(out moList, out parameterName, out isServerParameterObnOnly);

         var parameters = new MoListParameters(isServerParameterObnOnly);
         if (moList != null)
         {
            parameters.Add(parameterName, moList.Cast<object>().ToArray());
         }
         return parameters;
      }

      /// <summary>
      /// The work on one connection; returns the tasks started (null for none).
      /// </summary>
      protected abstract List<TaskInterop> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList);

      /// <summary>
      /// The types of objects the cmdlet changes, or null.
      /// </summary>
      protected virtual Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected virtual void TryValidateParameterList_OnBeginProcessing()
      {
      }

      /// <summary>
      /// Checks the parameters of a record; false skips the record.
      /// </summary>
      protected virtual bool TryValidateParameterListEx_OnProcessRecord()
      {
         return true;
      }

      /// <summary>
      /// Writes one object a worker produced (see ParallelConnectionExecutor).
      /// </summary>
      public virtual void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         _messageHelper.WriteNonTerminatingEventToUi(ex);
      }

      protected override void BeginProcessingErrorHandled()
      {
         base.BeginProcessingErrorHandled();
         TryValidateParameterList_OnBeginProcessing();
         _parameterBackupHelper.BackupParameters();
      }

      protected override void ProcessRecordErrorHandled()
      {
         base.ProcessRecordErrorHandled();
         try
         {
            if (!ResolveObnNames() || !TryValidateParameterListEx_OnProcessRecord())
            {
               return;
            }
            CheckMandatoryViParameters();

            var moListParameters = GetMoListFromCmdletParameter();
            var connectionWork = GetConnectionWork(moListParameters?.GetMoList(),
               moListParameters?.IsServerParameterObnOnly ?? false);
            var executor = this as ParallelConnectionExecutor;
            if (executor != null)
            {
               foreach (var work in connectionWork)
               {
                  BeforeDoWork(work.Key, work.Value);
               }
               HandleTasks(RunWorkers(executor, connectionWork));
               return;
            }
            foreach (var work in connectionWork)
            {
               if (Stopping)
               {
                  break;
               }
               RunWork(work.Key, work.Value);
            }
         }
         finally
         {
            _parameterBackupHelper.RestoreParameters();
         }
      }

      /// <summary>
      /// The connections to work on, each with its objects.
      /// </summary>
      private List<KeyValuePair<VIConnection, List<VIObjectCoreInterop>>> GetConnectionWork(
         IList<VIObjectCoreInterop> moList, bool isServerParameterObnOnly)
      {
         var result = new List<KeyValuePair<VIConnection, List<VIObjectCoreInterop>>>();
         var serverList = ConnectionListFromParameter;

         if (moList != null && moList.Count > 0)
         {
            var connectionService = CoreServiceFactory.CoreService.ConnectionService;
            foreach (var group in moList.Where(o => o != null).GroupBy(o => DistinguishedName.GetConnectionDn(o.Uid), StringComparer.OrdinalIgnoreCase))
            {
               if (serverList != null && !isServerParameterObnOnly &&
                   !serverList.Any(s => string.Equals(s.Uid, group.Key, StringComparison.OrdinalIgnoreCase)))
               {
                  continue;
               }
               var connection = connectionService.GetConnection(group.Key);
               if (connection == null)
               {
                  _messageHelper.WriteNonTerminatingError(new VimException("Core_BaseCmdlet_ConnectionNotFound",
                     ErrorCategory.ResourceUnavailable,
                     $"The server '{group.Key}' of the given objects is not connected.",
                     VimExceptionSeverity.Error, group.First(), null, null, group.Key));
                  continue;
               }
               result.Add(new KeyValuePair<VIConnection, List<VIObjectCoreInterop>>(connection, group.ToList()));
            }
            return result;
         }

         var connections = serverList ?? TryGetDefaultConnectionList();
         if (connections == null || connections.Count == 0)
         {
            if (moList == null)
            {
               _messageHelper.ThrowNotConnectedError();
            }
            return result;
         }
         foreach (var connection in connections.Where(c => c != null))
         {
            result.Add(new KeyValuePair<VIConnection, List<VIObjectCoreInterop>>(connection, null));
         }
         return result;
      }

      private void RunWork(VIConnection connection, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks;
         try
         {
            BeforeDoWork(connection, moList);
            tasks = DoWork(connection, moList);
         }
         catch (VimException ex)
         {
            if (ex.IsTerminating)
            {
               throw;
            }
            _messageHelper.WriteNonTerminatingError(ex);
            return;
         }
         HandleTasks(tasks);
      }

      /// <summary>
      /// Runs one worker per connection, all at once on their own threads, and writes their output
      /// on this thread while they run.
      /// </summary>
      private List<TaskInterop> RunWorkers(ParallelConnectionExecutor executor,
         IEnumerable<KeyValuePair<VIConnection, List<VIObjectCoreInterop>>> work)
      {
         var outputSink = new ThreadSafeList();
         var running = work.Select(w =>
         {
            var worker = executor.CreateWorker(outputSink, w.Key.Uid, w.Value);
            var connectionId = w.Key.Uid;
            return System.Threading.Tasks.Task.Run(() =>
            {
               // A failure on one connection is reported for it; the other connections go on.
               try
               {
                  return worker.Run();
               }
               catch (Exception e)
               {
                  _messageHelper.WriteNonTerminatingError(e, connectionId);
                  return null;
               }
            });
         }).ToArray();

         bool done = false;
         while (!done)
         {
            done = System.Threading.Tasks.Task.WaitAll(running, 50);
            foreach (var obj in outputSink.TakeAll())
            {
               executor.WriteOutput(obj);
            }
            WritePendingErrors();
         }

         var tasks = new List<TaskInterop>();
         foreach (var run in running)
         {
            if (run.Result != null)
            {
               tasks.AddRange(run.Result);
            }
         }
         return tasks;
      }

      /// <summary>
      /// Writes the tasks (asynchronous run) or waits for them and writes their results (the errors
      /// of the failed ones).
      /// </summary>
      private void HandleTasks(List<TaskInterop> tasks)
      {
         if (tasks == null || tasks.Count == 0)
         {
            return;
         }
         if (ShouldRunAsync)
         {
            foreach (var task in tasks)
            {
               WriteObject(task);
            }
            return;
         }

         var results = new Dictionary<TaskInterop, object>();
         var progress = new ProgressRecord(0, "Waiting for tasks", "Running");
         CoreServiceFactory.CoreService.TaskService.WaitForTasks(tasks, (task, result, completed) =>
         {
            if (completed)
            {
               results[task] = result;
            }
            if (IsOnCmdletThread)
            {
               progress.StatusDescription = task.Name ?? task.Id;
               progress.PercentComplete = Math.Max(0, Math.Min(100, (int)task.PercentComplete));
               WriteProgress(progress);
            }
         });
         progress.RecordType = ProgressRecordType.Completed;
         WriteProgress(progress);

         foreach (var task in tasks)
         {
            object result;
            results.TryGetValue(task, out result);
            var error = result as VimException;
            if (error != null)
            {
               // A task that ended in an error: its error, terminating when the converter says so.
               if (error.IsTerminating)
               {
                  throw error;
               }
               _messageHelper.WriteNonTerminatingError(error);
            }
            else if (result != null)
            {
               WriteObject(result);
            }
         }
      }

      /// <summary>
      /// Looks the names that an OBN parameter could not find while binding (its StringWrappers) up
      /// on the cmdlet's servers: the objects found take their places, a name that finds none is
      /// written as an error. False (the record is not processed) when a parameter is left without
      /// objects.
      /// </summary>
      private bool ResolveObnNames()
      {
         var resolved = true;
         foreach (var property in GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
         {
            var obn = property.GetCustomAttribute<ObnArgumentTransformationAttribute>(true);
            var value = obn == null ? null : property.GetValue(this);
            var values = value as object[] ?? new[] { value };
            if (!values.Any(v => v is StringWrapper))
            {
               continue;
            }
            var connectionIds = (ConnectionListFromParameter ?? TryGetDefaultConnectionList() ?? new List<VIConnection>())
               .Select(c => c.Uid).ToList();
            var objects = new List<object>();
            foreach (var item in values)
            {
               var wrapper = item as StringWrapper;
               if (wrapper == null)
               {
                  objects.Add(item);
                  continue;
               }
               var found = connectionIds.Count == 0 ? new List<NamedObjectInterop>() :
                  CoreServiceFactory.CoreService.GetObn(connectionIds, new[] { wrapper.String }, obn.Types, null, null);
               if (found.Count == 0)
               {
                  _messageHelper.WriteNonTerminatingError(new VimException("Core_ObnSelector_SelectObjectByNameCore_ObjectNotFound",
                     ErrorCategory.ObjectNotFound, obn.NotFoundMessage(wrapper.String), VimExceptionSeverity.Error, wrapper.String));
               }
               objects.AddRange(found);
            }
            resolved &= objects.Count > 0;
            if (!property.PropertyType.IsArray)
            {
               property.SetValue(this, objects.FirstOrDefault());
               continue;
            }
            var array = Array.CreateInstance(property.PropertyType.GetElementType(), objects.Count);
            objects.ToArray().CopyTo(array, 0);
            property.SetValue(this, array);
         }
         return resolved;
      }

      /// <summary>
      /// A parameter marked ViParameter(Mandatory = true) (for the record's parameter set, or for
      /// any when the attribute names none) must have a value by the time the record is processed.
      /// </summary>
      private void CheckMandatoryViParameters()
      {
         foreach (var property in GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
         {
            var mandatory = property.GetCustomAttributes<ViParameterAttribute>(true).Any(v => v.Mandatory &&
               (v.ParameterSetName == null || v.ParameterSetName == ParameterSetName));
            if (!mandatory)
            {
               continue;
            }
            var inSet = property.GetCustomAttributes<ParameterAttribute>(true).Any(p =>
               p.ParameterSetName == ParameterAttribute.AllParameterSets || p.ParameterSetName == ParameterSetName);
            if (inSet && EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(property.GetValue(this)))
            {
               throw new VimException("Core_BaseCmdlet_MandatoryParameterMissing", ErrorCategory.InvalidArgument,
                  $"Value cannot be found for the mandatory parameter {property.Name}.", VimExceptionSeverity.Terminating);
            }
         }
      }
   }
}
