using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using InternalResources = EvteTo.VimAutomation.WorkloadManagement.Commands.Resources.Strings;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   /// <summary>
   /// <para type="synopsis">Sets the properties of a WMNamespace object.</para>
   /// <para type="description">The Set-WMNamespace cmdlet changes the properties for a WMNamespace. Only the specified objects are changed.</para>
   /// <para type="link">Get-WMNamespace</para>
   /// <para type="link">EvteTo.VimAutomation.WorkloadManagement</para>
   /// <para type="related">Connect-VIServer</para>
   /// <para type="related">Get-VIServer</para>
   /// <para type="related">New-WMContentLibrary</para>
   /// <para type="related">Set-WMCluster</para>
   /// <para type="related">Set-WMNamespace</para>
   /// <para type="related">Set-WMNamespaceDefaultLimits</para>
   /// <para type="related">Set-WMNamespaceLimits</para>
   /// <para type="related">Set-WMNamespacePermission</para>
   /// <para type="related">Set-WMNamespaceStoragePolicy</para>
   /// <example>
   ///   <para>---------- Example 1 ----------</para>
   ///   <code code="lang=powershell">
   ///     PS C:\>Get-WMNamespace -Cluster 'Cluster1' -Name 'ns1' | Set-WMNamespace -Description 'This is the namespace for dev department'
   ///     Cluster         : 10.213.196.9
   ///     Description     : This is the namespace for dev department
   ///     Name            : ns1
   /// 
   ///     This command sets the namespace's description.
   ///   </code>
   /// </example>
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "WMNamespace", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(WMNamespace))]
   public class SetWMNamespace : WMBaseCmdlet
   {
      /// <summary>
      /// <para type="description">Specifies the namespace to set the properties for.</para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(WMNamespace))]
      [ValidateNotNullOrEmpty]
      public WMNamespace[] Namespace { get; set; }

      /// <summary>
      /// <para type="description">Specifies a string for the description of the WMNamespace. The description can be a maximum of 256 characters.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string Description { get; set; }

      /// <summary>
      /// <para type="description">Specifies whether the cmdlet should return a task or wait for it to complete.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// With -RunAsync the base class returns the tasks from DoWork without waiting for them to
      /// finish.
      /// </summary>
      protected override bool ShouldRunAsync => RunAsync;

      /// <summary>
      /// <para type="description">Specifies the vCenter Server on which to operate. If not specified, the first default vCenter is used.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #region BaseCmdlet Implementations

      /// <summary>
      /// Retrieve virtual objects, which are wrapped in objects implementing the CoreInterop.
      /// </summary>
      /// <param name="client"></param>
      /// <param name="moList"></param>
      /// <returns></returns>
      protected override List<TaskInterop> DoWork(WMClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Unlike the other Set cmdlets in this module, this one collects server tasks and returns
         // them, so the base class decides whether to wait for them or hand them back.
         var tasks = new List<TaskInterop>();
         // One fixed caption is shared by every namespace in the batch, and the per-item message
         // carries the namespace name.
         var action = InternalResources.WM_SetWMNamespace_DoWork_Caption;
         foreach (var item in moList.OfType<WMNamespaceInterop>())
         {
            // The message fragment is built for each namespace. When Description is not given it
            // stays empty, and the action message still names the namespace.
            var actionMsg = new StringBuilder();
            // ValidateNotNull rejects an explicit null, so null here can only mean the parameter
            // was omitted. An empty string is allowed and is passed on as a real value.
            if (Description != null) {
                actionMsg.AppendFormat("Setting Description to '{0}'", Description);
            }

            // The StringBuilder is passed as a format argument, so its text, possibly empty, goes
            // into the resource template.
            var actionMessage = string.Format(InternalResources.WM_SetWMNamespace_DoWork_ActionMessage, item.Name, actionMsg);

            if (ShouldProcess(actionMessage, actionMessage, action))
            {
               try
               {
                  // The call runs even when Description is null, and the service receives that
                  // null as "no description given". Only the task is kept here, and completion is
                  // handled by the base class.
                  tasks.Add(client.NamespaceService.SetWMNamespace(item.Id, Description));
               }
               catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
               {
                  // A failure on one namespace is reported through the shared error service and
                  // does not stop the other namespaces.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         // The list can be empty when every item was declined or failed.
         return tasks;

      }

      /// <summary>
      /// Returns the cmdlet parameter value passed from the UI during cmdlet invocation.
      /// </summary>
      /// <param name="moList"></param>
      /// <param name="parameterName"></param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Namespace is validated as not null or empty, so the conversion always gets at least one
         // element.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Namespace);
         // The reported name "WMNamespace" differs from the property name Namespace.
         parameterName = "WMNamespace";
         // False: unlike the other cmdlets here, this cmdlet does not mark the Server parameter as
         // name-only for its input objects.
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Gets the types of virtual objects, which are affected by the cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return new Type[] { typeof(WMNamespace) }; }
      }

      #endregion BaseCmdlet Implementations



   }
}
