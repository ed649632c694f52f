using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using InternalResources = EvteTo.VimAutomation.WorkloadManagement.Commands.Resources.Strings;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   /// <summary>
   /// <para type="synopsis">Sets the role of a WMNamespacePermission object.</para>
   /// <para type="description">The Set-WMNamespacePermission cmdlet changes the role of a WMNamespace.</para>
   /// <para type="link">Get-WMNamespacePermission</para>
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
   ///     PS C:\>Get-WMNamespacePermission -Namespace 'TestNs' -PrincipalName user1 | Set-WMNamespacePermission -Role EDIT
   ///     Namespace              : TestNs
   ///     PrincipalName          : user1
   ///     PrincipalType          : GROUP
   ///     Role                   : EDIT
   /// 
   ///     The command changes the role of a principal's permission (user, or group)
   ///   </code>
   /// </example>
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "WMNamespacePermission", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(WMNamespacePermission))]
   public class SetWMNamespacePermission : WMBaseCmdlet
   {
      /// <summary>
      /// <para type="description">Specifies the permission to set the role for.</para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      public WMNamespacePermission[] Permission { get; set; }

      /// <summary>
      /// <para type="description">Specifies the role for the permission.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public WMNamespacePermissionRole Role { get; set; }

      #region BaseCmdlet Implementations

      /// <summary>
      /// Retrieve virtual objects, which are wrapped in objects implementing the CoreInterop.
      /// </summary>
      /// <param name="client"></param>
      /// <param name="moList"></param>
      /// <returns></returns>
      protected override List<TaskInterop> DoWork(WMClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // One caption is shared across the batch. The per-item message names the principal, the
         // namespace and the new role.
         var action = InternalResources.WM_SetWMNamespacePermission_DoWork_Caption;

         foreach (var item in moList.OfType<WMNamespacePermissionInterop>())
         {
            // The principal type and name and the namespace come from the piped permission, and
            // Role comes from the mandatory parameter. item.Namespace must not be null.
            var actionMessage = string.Format(InternalResources.WM_SetWMNamespacePermission_DoWork_ActionMessage,
               item.PrincipalType, item.PrincipalName, item.Namespace.Name, Role);
            if (ShouldProcess(actionMessage, actionMessage, action))
            {
               try
               {
                  // Every selected permission is set to the same Role, and the object the service
                  // returns is written out.
                  var permission = client.NamespaceService.SetWMNamespacePermission(item, Role);
                  WriteObject(permission);
               }
               catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
               {
                  // A failure on one permission is reported and does not stop the remaining
                  // permissions.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         // Null: results go straight to the pipeline rather than through tasks.
         return null;

      }

      /// <summary>
      /// Returns the cmdlet parameter value passed from the UI during cmdlet invocation.
      /// </summary>
      /// <param name="moList"></param>
      /// <param name="parameterName"></param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
         out string parameterName, out bool isServerParameterObnOnly)
      {

         // Piped permissions arrive as an array, and each element becomes its own item in DoWork.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Permission);
         // The reported name "WMNamespacePermission" differs from the property name Permission.
         parameterName = "WMNamespacePermission";
         isServerParameterObnOnly = true;
      }

      #endregion BaseCmdlet Implementations

      /// <summary>
      /// Gets the types of virtual objects, which are affected by the cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes => new Type[] { typeof(WMNamespacePermission) };
   }
}
