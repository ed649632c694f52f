using System;
using System.Collections.Generic;
using System.Management.Automation;

using VimCommands = EvteTo.VimAutomation.WorkloadManagement.Commands;
using VimCmdlets = EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets;
using VimInterop = EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using VimInteropCore = EvteTo.VimAutomation.ViCore.Interop.V1;
using VimTasks = EvteTo.VimAutomation.ViCore.Interop.V1.Task;

using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.Vds.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   using EvteTo.VimAutomation.ViCore.Types.V1.AutomationUtils;

   /// <summary>
   /// <para type="synopsis">
   /// The <c>New-WMNamespaceNetworkSpec</c> cmdlet creates a network spec for a 
   /// Workload Management enabled cluster.
   /// </para>
   ///
   /// <para type="description">
   /// Allows the creation of a network spec for Workload Management enabled cluster.
   /// </para>
   /// </summary>
   [Cmdlet(VerbsCommon.New, "WMNamespaceNetworkSpec",
      SupportsShouldProcess = false,
      ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(WMNamespaceNetworkSpec) })]
   public class NewWMNamespaceNetworkSpec : WMBaseCmdlet
   {
      ///<summary>
      /// <para type="description">
      /// Specifies a name for this network spec.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      public string Name
      {
         get; set;
      }

      ///<summary>
      /// <para type="description">
      /// Specifies how to get to a suitable network.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      public string Gateway
      {
         get; set;
      }

      ///<summary>
      /// <para type="description">
      /// Specifies a subnet mask, such as "255.255.255.0". The subnet mask of  
      /// the ingress, egress, and workload network.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      public string Subnet
      {
         get; set;
      }

      ///<summary>
      /// <para type="description">
      /// Specifies a list of ranges, such as 10.20.120.135-10.20.120.160, within 
      /// the ingress, egress, and workload network CIDR block from which the  
      /// Kubernetes API server, Egress, and Workloads gets its allocation. 
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      public string[] AddressRanges
      {
         get; set;
      }
      
      ///<summary>
      /// <para type="description">
      /// Specifies a distributed port group.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      [ValidateVersion(Mandatory = true)]
      [ValidateVersion(ObjectType = VirtualizationObjectType.DistributedPortGroup)]
      public VDPortgroup DistributedPortGroup
      {
         get; set;
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the vSphere server(s) on which to perform the operation.
      /// If no server is specified the operation will be performed on the 
      /// default servers.
      /// </para>
      /// </summary>
      [Parameter]
      [ValidateVersion(CriticalArgument = true)]
      public VIServer[] Server { get; set; }

      // WhatIf has nothing to report because this cmdlet only builds a spec object and changes
      // nothing on the server, so no affected object types are listed.
      protected override Type[] AffectedObjectTypes
      {
         // For WhatIf no objects are returned.
         get { return null; }
      }

      // The spec is created and written to the pipeline straight away, with no ShouldProcess
      // check, which matches SupportsShouldProcess being false. No server task is started, so null
      // is returned for the task list.
      protected override List<VimTasks.TaskInterop> DoWork(
         VimInterop.WMClient client,
         List<VimInteropCore.VIObjectCoreInterop> moList)
      {
          // All five mandatory parameters are passed through unchanged. Any checks on the gateway,
          // subnet or address range format happen in the cluster service call, not here.
          var nns = client.ClusterService.NewWMNamespaceNetworkSpec(this.Name, this.Gateway, this.Subnet, this.AddressRanges, this.DistributedPortGroup);
          this.WriteObject(nns);
          return null;
      }
   }
}
