using evteto.vcenter.namespaces;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.RemoveNamespacePermission
{
   using System;
   using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
   using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

   /// <summary>
   /// Command to remove a Namespace Permission from Namespace Management.
   /// </summary>
   public class RemoveNamespacePermissionCommand
   {
      /// <summary>
      /// Gets the current API contract.
      /// </summary>
      public IContract Api { get; }

      /// <summary>
      /// Initializes a new instance of <see cref="RemoveNamespacePermissionCommand"/>.
      /// </summary>
      /// <param name="apiContract"> Contract to communicate with the API. </param>
      public RemoveNamespacePermissionCommand(IContract apiContract)
      {
         Api = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
      }

      /// <summary>
      /// Gets or sets the WMNamespacePermission that will be deleted.
      /// </summary>
      public WMNamespacePermissionInterop Permission { get; set; }

      /// <summary>
      /// Execute the command.
      /// </summary>
      public void Execute()
      {
         if (Permission == null)
         {
            throw new ArgumentNullException(nameof(Permission));
         }

         Api.ValidateApiVersionSupported(7, 0);

         // The permission must be the concrete WMNamespacePermission, or the cast throws
         // InvalidCastException.
         var permission = (WMNamespacePermission) Permission;

         ErrorUtility.HandleApiExceptions(
            () => Api.Delete(
                                permission.Namespace.Id,
                                permission.Domain,
                                permission.PrincipalName,
                                AccessTypes.SubjectType.ValueOf(permission.PrincipalType.ToString().ToUpperInvariant())
            ),
            nameof(RemoveNamespacePermissionCommand),
            Api.ConnectionId);
      }

      /// <summary>
      /// Provides the contract for the command and encapsulates the API communication details.
      /// </summary>
      public interface IContract
      {
         /// <summary>
         /// Removes the WMNamespacePermission with the provided access.
         /// </summary>
         void Delete(string namespace_,
                     string domain,
                     string subject,
                     AccessTypes.SubjectType subjectType);

         /// <summary>
         /// Gets the ID for the connection to vCenter.
         /// </summary>
         string ConnectionId { get; set; }

         /// <summary>
         /// Validates current Api version used from the using module.
         /// </summary>
         void ValidateApiVersionSupported(int major, int minor);
      }
   }
}
