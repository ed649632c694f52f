using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using VimCommands = EvteTo.VimAutomation.WorkloadManagement.Commands;
using VimCmdlets = EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets;
using VimInterop = EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using VimInteropCore = EvteTo.VimAutomation.ViCore.Interop.V1;
using VimInteropSdk = EvteTo.VimAutomation.Sdk.Interop.V1;
using VimResources = EvteTo.VimAutomation.WorkloadManagement.Commands.Resources;
using VimTasks = EvteTo.VimAutomation.ViCore.Interop.V1.Task;

using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   using EvteTo.VimAutomation.ViCore.Types.V1.AutomationUtils;

   /// <summary>
   /// <para type="synopsis">
   /// The <c>New-WMNamespacePermission</c> cmdlet gives a role to a user on a Workload
   /// Management enabled cluster.
   /// </para>
   ///
   /// <para type="description">
   /// The <c>New-WMNamespacePermission</c> cmdlet allows the assignment of a role to a user on
   /// a Workload Management enabled cluster.
   /// </para>
   /// </summary>
   [Cmdlet(VerbsCommon.New, "WMNamespacePermission",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(new Type[] { typeof(WMNamespacePermission) })]
   public class NewWMNamespacePermission : WMBaseCmdlet
   {
      ///<summary>
      /// <para type="description">
      /// Specifies a Namespace.
      /// </para>
      ///</summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateVersion(Mandatory = true)]
      [ValidateVersion(ObjectType=VirtualizationObjectType.WMNamespace)]
      public WMNamespace Namespace
      {
         get; set;
      }

      ///<summary>
      /// <para type="description">
      /// Specifies a user's role. Available roles are: OWNER, EDIT, and VIEW.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      public WMNamespacePermissionRole Role
      {
         get; set;
      }

      ///<summary>
      /// <para type="description">
      /// Specifies a domain on which the user will be assigned the new role.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Domain
      {
         get; set;
      }

      ///<summary>
      /// <para type="description">
      /// Specifies a the user's principal type Available principal types are: USER, GROUP.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      public WMNamespacePermissionPrincipalType PrincipalType
      {
         get; set;
      }

      ///<summary>
      /// <para type="description">
      /// Specifies the user name or group name..
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string PrincipalName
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

      // This runs once for each namespace that arrives from the pipeline.
      // GetMoListFromCmdletParameter puts exactly one namespace into moList, so Single() holds.
      // Single() would throw if that list ever held zero or several namespaces.
      protected override List<VimTasks.TaskInterop> DoWork(
         VimInterop.WMClient client,
         List<VimInteropCore.VIObjectCoreInterop> moList)
      {
         var taskName = VimResources.Strings.WM_NewWMNamespacePermission_DoWork_Caption;
         var ns = moList.OfType<WMNamespace>().Single();
         // The principal is shown as Domain\PrincipalName in the confirmation text, but the
         // service call receives the domain and the name as separate arguments.
         var actionMsg = String.Format(
            VimResources.Strings.WM_NewWMNamespacePermission_DoWork_ActionMessage,
            Role, PrincipalType,
            this.Domain + "\\" + this.PrincipalName,
            ns.Name);

         // ConfirmImpact is Medium, so under the default preference this prompts only when
         // -Confirm is given. -WhatIf skips the grant and writes nothing.
         if (ShouldProcess(actionMsg, actionMsg, taskName))
            {
            WriteObject(client.NamespaceService.NewWMNamespacePermission(
                           ns.Id, Role, Domain, PrincipalName, PrincipalType));
            }
            // A permission grant is not tracked as a task, so null is returned whether or not the
            // grant ran.
            return null;
        }

      // The namespace is wrapped in a one-element list so the base class can resolve it.
      // isServerParameterObnOnly is true, which ties the server choice to that object.
      protected override void GetMoListFromCmdletParameter(
         out IList<VimInteropSdk.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = new VimInterop.Types.WMNamespaceInterop[] {
            MoHelper.ConvertToVersion<VimInterop.Types.WMNamespaceInterop>(Namespace) };
         parameterName = "Namespace";
         isServerParameterObnOnly = true;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(WMNamespacePermission) }; }
      }

      // This is a public pass-through to the protected WriteObject, so code outside the cmdlet can
      // write to this cmdlet's pipeline.
      public void WriteOutput(object obj)
      {
         this.WriteObject(obj);
      }
   }
}
