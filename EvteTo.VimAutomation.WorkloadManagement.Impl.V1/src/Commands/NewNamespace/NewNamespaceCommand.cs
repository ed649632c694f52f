using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using evteto.vcenter.namespaces;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespace
{
   using System;

   /// <summary>
   /// Command to create a Kubernetes namespace on an existing Supervisor.
   /// </summary>
   public class NewNamespaceCommand
   {
      /// <summary>
      /// Gets the current API contract.
      /// </summary>
      private readonly IContract _contract;

      /// <summary>
      /// Initializes a new instance of <see cref="NewNamespaceCommand"/>.
      /// </summary>
      /// 
      /// <param name="apiContract"> Contract to communicate with the API. </param>
      public NewNamespaceCommand(IContract apiContract)
      {
         _contract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
      }

      /// <summary>
      /// Identifies the Supervisor Cluster to create the namespace on.
      /// </summary>
      public string ClusterId { get; set; }

      /// <summary>
      /// The name of the namespace to be created.
      /// </summary>
      public string Name { get; set; }
      
      /// <summary>
      /// The description of the namespace to be created.
      /// </summary>
      public string Description { get; set; }

      /// <summary>
      /// Executes <see cref="NewNamespaceCommand"/>
      /// </summary>
      /// 
      /// <returns>
      /// <see cref="ConfigureNamespaceTask"/> which can be used to track the state
      /// of the namespace configuration.
      /// </returns>
      public ConfigureNamespaceTask Execute()
      {
         // Only null is checked. Naming rules and uniqueness are left to the server.
         if (Name == null)
         {
            throw new ArgumentNullException($@"{nameof(Name)}");
         }

         if (ClusterId == null)
         {
            throw new ArgumentNullException($@"{nameof(ClusterId)}");
         }

         _contract.ValidateApiVersionSupported(7, 0);

         var createSpec = new InstancesTypes.CreateSpec();
         createSpec.SetNamespace(Name);
         // The plain cluster ID is turned into a vAPI identifier of type ClusterComputeResource,
         // so callers pass the bare managed ID.
         createSpec.SetCluster(ManagedIdUtility.ToVApiId("ClusterComputeResource", ClusterId));
         // A null Description is passed as is.
         createSpec.SetDescription(Description);

         ErrorUtility.HandleApiExceptions(
            () => _contract.Create(createSpec),
            nameof(NewNamespaceCommand),
            _contract.ConnectionId);

         // The task tracks the namespace by Name and reuses this contract, which is why IContract
         // extends ConfigureNamespaceTask.IContract.
         return new ConfigureNamespaceTask(Name, _contract);
      }

      /// <summary>
      /// Provides the contract for the command and encapsulates the API communication details.
      /// </summary>
      public interface IContract : ConfigureNamespaceTask.IContract
      {
         /// <summary>
         /// Creates a namespace on an existing Supervisor Cluster.
         /// </summary>
         /// <param name="createSpec"> Specification of the namespace to be created. </param>
         void Create(InstancesTypes.CreateSpec createSpec);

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
