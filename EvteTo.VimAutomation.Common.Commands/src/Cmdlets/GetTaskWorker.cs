using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.Common.Commands.Cmdlets
{
    /// <summary>
    /// Runs Get-Task against one connection and writes matching tasks to the shared output sink.
    /// </summary>
    public class GetTaskWorker : CmdletWorker
    {
        #region Properties

        /// <summary>
        /// Ids of the tasks to be queried.
        /// </summary>
        private readonly string[] _id;

        /// <summary>
        /// Connection id of the connection that should be used for running the cmdlet.
        /// </summary>
        private readonly string _connectionId;

        /// <summary>
        /// Task state of the Tasks that should be queried.
        /// </summary>
        private readonly TaskState _status;

        /// <summary>
        /// Specifies whether the Status property has been set.
        /// </summary>
        private readonly bool _statusSpecified;

        #endregion


        #region Constructors

        public GetTaskWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList,
                             TaskState status, string[] id, bool statusSpecified) :
            base(outputSink, connectionId, moList)
        {
            _id = id;
            _connectionId = connectionId;
            _status = status;
            _statusSpecified = statusSpecified;
        }

        #endregion

        #region CmdletWorkerBase

        protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
        {
           // An Id lookup ignores Status, since Status belongs only to the other parameter set.
           if (!CommonUtil.IsEmpty(_id))
           {
              foreach (TracedTask task in
                  CoreServiceFactory.CoreService.TaskService.GetTasksByLocators(_id, new[] { _connectionId }))
              {
                 WriteOutput(task);
              }
           }
           else
           {
              foreach (TracedTask task in
                 CoreServiceFactory.CoreService.TaskService.GetTasksByLocators(null, new[] { _connectionId }))
              {
                 // With no Status given, every task passes; otherwise only tasks in exactly that
                 // state.
                 if (!_statusSpecified || task.Task.State == _status)
                 {
                    WriteOutput(task);
                 }
              }
           }
           // Results are written as they are found, so nothing is returned.
           return null;
        }

        #endregion
    }
}
