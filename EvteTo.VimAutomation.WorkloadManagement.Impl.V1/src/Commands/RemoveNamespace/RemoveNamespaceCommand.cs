using evteto.vcenter.namespaces;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.RemoveNamespace
{
   /// <summary>
   /// Command to remove a Kubernetes namespace from Namespace Management.
   /// </summary>
   public class RemoveNamespaceCommand
   {
      /// <summary>
      /// Gets the current API contract.
      /// </summary>
      private readonly IContract _contract;

      /// <summary>
      /// Initializes a new instance od <see cref="RemoveNamespaceCommand"/>.
      /// </summary>
      /// 
      /// <param name="apiContract"> Contract to communicate with the API. </param>
      public RemoveNamespaceCommand(IContract apiContract)
      {
         _contract = apiContract ?? throw new System.ArgumentNullException(nameof(apiContract));
      }

      /// <summary>
      /// Identifies the Kubernetes namespace to be deleted.
      /// </summary>
      public string NamespaceId { get; set; }

      /// <summary>
      /// Executes <see cref="RemoveNamespaceCommand"/>
      /// </summary>
      /// 
      /// <returns>
      /// <see cref="RemoveNamespaceTask"/> which can be used to track the state
      /// of the removal.
      /// </returns>
      public RemoveNamespaceTask Execute()
      {
         // Only null is rejected. An empty or unknown ID goes to the server.
         if (NamespaceId == null)
         {
            throw new System.ArgumentNullException($@"{nameof(NamespaceId)}");
         }

         _contract.ValidateApiVersionSupported(7, 0);

         // The delete call only starts the removal. Completion is tracked through the returned
         // task, keyed by the same namespace ID.
         ErrorUtility.HandleApiExceptions(
            () => _contract.Delete(NamespaceId),
            nameof(RemoveNamespaceCommand),
            _contract.ConnectionId);

         return new RemoveNamespaceTask(NamespaceId);
      }

      /// <summary>
      /// Provides the contract for the command and encapsulates the API communication details.
      /// </summary>
      public interface IContract
      {
         /// <summary>
         /// Deletes a namespace from Namespace Management.
         /// </summary>
         /// <param name="namespaceId"> Identifier of the namespace to be deleted. </param>
         void Delete(string namespaceId);

         /// <summary>
         /// Gets the ID for the connection to vCenter.
         /// </summary>
         string ConnectionId { get; }

         /// <summary>
         /// Validates backend API version.
         /// </summary>
         void ValidateApiVersionSupported(int major, int minor);
      }
   }
}
