/*
 * Creates a workload-management namespace on one cluster, with a required name and an optional
 * description, and returns the creation as a task. GetMoListFromCmdletParameter wraps the single
 * Cluster into the object list. The cmdlet's own DoWork, with no worker involved, takes that
 * cluster back out, asks ShouldProcess, and returns the task list to the base class. -RunAsync
 * reaches the base class through ShouldRunAsync.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Commands.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.New, "WMNamespace", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { typeof(WMNamespace) })]
    public class NewWMNamespace : WMBaseCmdlet
    {
        #region Parameters

        [Parameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string Name { get; set; }

        [Parameter]
        public string Description { get; set; }

        // A single cluster, not an array, so when values come from the pipeline each one is bound
        // and processed on its own.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(typeof(Cluster), Critical = true)]
        public Cluster Cluster { get; set; }

        [Parameter]
        public SwitchParameter RunAsync { get; set; }
        protected override bool ShouldRunAsync => RunAsync;

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }
        #endregion

        protected override void GetMoListFromCmdletParameter(
            out IList<VIObjectCoreInterop> moList,
            out string parameterName,
            out bool isServerParameterObnOnly)
        {
            // The cluster is wrapped in a one-element list because the out parameter must be a
            // list.
            moList = new List<VIObjectCoreInterop> { MoHelper.ConvertToVersion<VIObjectCoreInterop>(Cluster) };
            parameterName = nameof(Cluster);
            isServerParameterObnOnly = false;
        }

        protected override List<TaskInterop> DoWork(
            WMClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            var activity = Strings.WM_NewWMNamespace_DoWork_Caption;
            // Single throws unless moList holds exactly one Cluster; the one-element list built
            // above supplies that.
            var cluster = moList.OfType<Cluster>().Single();
            // For example, Name "ns1" on a cluster named "c1" fills the resource message's two
            // placeholders with those values, and the result serves as both the target and the
            // description.
            var processingTarget = string.Format(Strings.WM_NewWMNamespace_DoWork_ActionMessage, Name, cluster.Name);
            var taskList = new List<TaskInterop>();

            // With -WhatIf or a declined confirmation, nothing is added and an empty task list is
            // returned.
            if (ShouldProcess(processingTarget, processingTarget, activity))
            {
                // Description is null when omitted and is passed on as is.
                taskList.Add(client.NamespaceService.NewWMNamespace(cluster.Id, Name, Description));
            }

            return taskList;
        }

        // Unlike the Get cmdlets in this folder, which return null, this lists WMNamespace.
        protected override Type[] AffectedObjectTypes => new[] { typeof(WMNamespace) };
    }
}
