/*
 * Lists workload-management namespaces in one of two ways: all of them or those matching -Name
 * (the default set), or those looked up by -Id (the ById set). The cmdlet only gathers parameters.
 * CreateWorker passes Id, Name, the chosen parameter set name and WMService to
 * GetWMNamespaceWorker, whose DoWork picks the service call by set name. After processing,
 * EndProcessingErrorHandled reports requested names that were not found, then lets the base class
 * finish.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.WorkloadManagement.Commands.Utilities;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Commands.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using System.Management.Automation.Runspaces;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// DefaultParamSet is the default set, so a call with no parameters, or with only -Server, goes
    /// to the name query with a null name list.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "WMNamespace", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = DefaultParamSet)]
    [OutputType(new[] { typeof(WMNamespace) })]
    public class GetWMNamespace : WMBaseCmdlet, ParallelConnectionExecutor
    {
        private const string DefaultParamSet = "Default";
        private const string IdParamSet = "ById";

        #region Overriden methods
        protected override Type[] AffectedObjectTypes => null;

        #endregion

        #region Parameters

        // Mandatory only inside ById, so giving -Id is what selects that set, and it cannot be
        // combined with -Name.
        [Parameter(ParameterSetName = IdParamSet, Mandatory = true)]
        public string[] Id { get; set; }

        [Parameter(ParameterSetName = DefaultParamSet, Position = 0)]
        public string[] Name { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        #endregion

        #region Parallelization

        // Connections are resolved from the Server values through the base helper; this cmdlet
        // does not override the object-list method.
        public override List<VIConnection> ConnectionListFromParameter => GetConnectionListFromParameter(Server);

        protected override List<TaskInterop> DoWork(
            WMClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException("The cmdlet logic is implemented in GetWMNamespaceWorker class");
        }

        protected override void EndProcessingErrorHandled()
        {
            // The not-found check uses Name only, and it runs before the base end step. In the
            // ById set, Name is null here.
            _outputHelper.ReportErrorIfNotFound(Name, null);
            base.EndProcessingErrorHandled();
        }

        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            // The set name is copied into the worker so that its DoWork can branch on it.
            return new GetWMNamespaceWorker(outputSink, connectionId, moList, Id, Name, ParameterSetName, WMService);
        }

        public void WriteOutput(object obj)
        {
            WriteObject(obj);
        }

        internal class GetWMNamespaceWorker : WMCmdletWorker
        {
            private readonly string[] _id;
            private readonly string[] _name;
            private readonly string _parameterSetName;

            public GetWMNamespaceWorker(
                ThreadSafeList outputSink,
                string connectionId,
                List<VIObjectCoreInterop> moList,
                string[] id,
                string[] name,
                string parameterSetName,
                WMServiceInterop service)
                : base(outputSink, connectionId, moList, service)
            {
                _id = id;
                _name = name;
                _parameterSetName = parameterSetName;
            }

            #region Overriden methods

            protected override List<Sdk.Interop.V1.Task.TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
            {
                // The copied set name is one of the two sets declared above; the default branch
                // throws InvalidOperationException for any other value.
                switch (_parameterSetName)
                {
                    case DefaultParamSet:
                        // _name is null here when -Name was omitted, and that null goes straight
                        // to GetNamespaces.
                        var namespaces = WMClient.NamespaceService.GetNamespaces(_name);
                        WriteOutput(namespaces, true);
                        break;
                    case IdParamSet:
                        // _id is non-null in this branch because Id is mandatory in ById.
                        var namespacesById = WMClient.NamespaceService.GetNamespacesByIds(_id);
                        WriteOutput(namespacesById, true);
                        break;
                    default:
                        throw new InvalidOperationException("Unknown parameter set.");
                }

                return null;
            }
            #endregion
        }
        #endregion
    }
}
