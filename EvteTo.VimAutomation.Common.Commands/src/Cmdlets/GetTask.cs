/*
 * Implements the Get-Task cmdlet, which lists tasks on one or more connections, either by task Id
 * or optionally filtered by task state. The cmdlet runs asynchronously: for each connection,
 * CreateWorker builds a GetTaskWorker from the Id, status and status-given flag, and that worker
 * writes TracedTask objects back through WriteOutput. WriteOutput unwraps each TracedTask, marks
 * it in the locator tracker and emits the inner Task. The tracker is filled with the requested Ids
 * in BeginProcessingErrorHandled and reports the Ids that were never matched in
 * EndProcessingErrorHandled.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ViCmdletBase = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.Common.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "Task", ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = DEFAULT_PARAM_SET)]
    [OutputType(typeof(Task))]
    public class GetTask : ViCmdletBase, ParallelConnectionExecutor
    {
        private const string BY_ID_PARAM_SET = "byId";
        private const string DEFAULT_PARAM_SET = "default";

        /// <summary>
        /// Shared by all connections in one invocation: requested Ids are added before processing,
        /// each emitted task is marked as found, and the Ids that are still unmatched are reported
        /// at the end.
        /// </summary>
        private readonly OutputLocatorTracker _outputLocatorTracker = new OutputLocatorTracker();

        private string[] _id;
        private TaskState _status;
        /// <summary>
        /// Needed because an unbound TaskState field still holds the enum's default value. Without
        /// this flag, "not given" could not be told apart from a real filter on that value, and the
        /// worker applies the state filter only when this flag is true.
        /// </summary>
        private bool _statusSpecified;
        private VIConnection[] _server;

        #region Parameters

        [ViParameter(Mandatory = true),
         Parameter(ValueFromPipeline = false, ParameterSetName = BY_ID_PARAM_SET),
         ValidateNotNullOrEmpty]
        public string[] Id { get { return _id; } set { _id = value; } }

        [Parameter(Position = 0, Mandatory =  false, ValueFromPipeline = true, ParameterSetName = DEFAULT_PARAM_SET)]
        public TaskState Status
        {
            get { return _status; }
            set
            {
                _status = value;
                // The setter runs only when PowerShell binds -Status, so the flag marks an
                // explicit filter.
                _statusSpecified = true;
            }
        }

        [Parameter(ParameterSetName = BY_ID_PARAM_SET),
         Parameter(ParameterSetName = DEFAULT_PARAM_SET),
         ObnArgumentTransformation(typeof(VIConnection), Critical = true),
         ValidateNotNullOrEmpty]
        public VIConnection[] Server { [DebuggerStepThrough] get { return _server; } [DebuggerStepThrough] set { _server = value; } }

        #endregion

        #region ParallelConnectionExecutor

        public override List<VIConnection> ConnectionListFromParameter
        {
            // Returns a copy of the bound array, or null when -Server was not given.
            get { return (null != Server) ? new List<VIConnection>(Server) : null; }
        }

        #endregion

        public GetTask()
        {
            // Properties without mappings.
            _parameterBackupHelper.SetPropertySkipList(nameof(Status));
            _uidDispatchHelper.SimplifyIds = false;
        }

        #region BaseCmdlet

        protected override bool ShouldRunAsync { get { return true; } }

        protected override List<VIConnection> TryGetDefaultConnectionList()
        {
            // Copies the connection service's current list, so this run works on a fixed snapshot
            // of all registered connections.
            return new List<VIConnection>(CoreServiceFactory.CoreService.ConnectionService.ConnectionList);
        }

        protected override List<TaskInterop> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
        {
            throw new System.NotImplementedException("The cmdlet logic is implemented in GetTaskWorker class");
        }

        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId,
                                         List<VIObjectCoreInterop> moList)
        {
            // Each worker serves one connection Id. With Ids it fetches just those locators;
            // otherwise it fetches every task on the connection and keeps those whose state equals
            // _status, or all of them when no -Status was given.
            return new GetTaskWorker(outputSink, connectionId, moList, _status, _id, _statusSpecified);
        }

        public void WriteOutput(object obj)
        {
            // Workers write TracedTask wrappers, and tracking the wrapper counts its locator as
            // found. Any other object is passed through unchanged.
            TracedTask task = obj as TracedTask;
            if (task != null)
            {
                _outputLocatorTracker.TrackObject(task);
                WriteObject(task.Task);
            }
            else
            {
                WriteObject(obj);
            }
        }

        protected override void BeginProcessingErrorHandled()
        {
            base.BeginProcessingErrorHandled();            
            // Store the requested Ids for tracking which one wasn't processed
            if (null != _id)
            {
                // Only -Id invocations register locators, so the not-found report at the end is
                // empty for the default parameter set.
                _outputLocatorTracker.AddRequestedLocators(_id);
            }
        }

        protected override void EndProcessingErrorHandled()
        {
            // Report Ids that were requested but not found
            _outputLocatorTracker.ReportNotFoundLocators();
            base.EndProcessingErrorHandled();
        }

        protected override bool DisplayObsoleteWarnings { get { return ViCore.Util10.SettingsManager.DisplayObsoleteWarnings; } }

        #endregion
    }
}
