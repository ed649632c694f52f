using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.RemoveNamespacePermission
{
   using evteto.vcenter.namespaces;

   internal class RemoveNamespacePermissionOperation
   {
      private readonly VIAutomation _client;

      /// <summary>
      /// Initializes a new instance of the <see cref="RemoveNamespacePermissionOperation"/> class.
      /// </summary>
      public RemoveNamespacePermissionOperation(VIAutomation client)
      {
         _client = client;
      }

      public void RemoveNamespacePermission(WMNamespacePermissionInterop permission)
      {
         var command = new RemoveNamespacePermissionCommand(new ApiContract(_client))
         {
            Permission = permission,
         };

         command.Execute();
      }

      /// <summary>
      /// Wraps communication to API endpoints.
      /// </summary>
      internal class ApiContract : RemoveNamespacePermissionCommand.IContract
      {
         /// <summary>
         /// Instance of the <see cref="VIAutomation"/> representing the current connection state.
         /// </summary>
         private readonly VIAutomation _client;

         /// <summary>
         /// Instance of the Namespace Management Namespace Permission API.
         /// </summary>
         private readonly Access _api;

         /// <summary>
         /// Initializes a new instance of the <see cref="ApiContract"/> class.
         /// </summary>
         ///
         /// <param name="client">
         /// Instance of the <see cref="VIAutomation"/> representing the current connection state.
         /// </param>
         public ApiContract(VIAutomation client)
         {
            _client = client;
            // The connection ID is copied once at construction, so later changes on the client are
            // not reflected.
            ConnectionId = _client.ConnectionId;
            // The Access service is resolved once per contract. A new contract is built for each
            // removal.
            _api = _client.ConnectivityService.GetCisService<Access>();
         }

         /// <see cref="RemoveNamespacePermissionCommand.IContract.Delete"/>
         public void Delete(string namespace_,
                            string domain,
                            string subject,
                            AccessTypes.SubjectType subjectType)
         {
            _api.Delete(namespace_, domain, subject, subjectType);
         }

         /// <see cref="RemoveNamespacePermissionCommand.IContract.ConnectionId"/>
         public string ConnectionId { get; set; }

         /// <see cref="RemoveNamespacePermissionCommand.IContract.ValidateApiVersionSupported"/>
         public void ValidateApiVersionSupported(int major, int minor)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
         }
      }
   }
}
