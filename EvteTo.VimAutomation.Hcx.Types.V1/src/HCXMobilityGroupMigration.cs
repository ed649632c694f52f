using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Represents a HCX vm migration within a mobility group.
   /// </summary>
   public interface HCXMobilityGroupMigration : HCXMigration
   {
      /// <summary>
      /// Gets the percentage completed, if the migration is running.
      /// </summary>
      long? PercentageCompleted { get; }

      /// <summary>
      /// Gets the id of the endpoint vm is mapped to
      /// </summary>
      string EndpointId { get; }

      /// <summary>
      /// Gets the id of the pod (entity) that endpoint is mapped to
      /// </summary>
      string EntityId { get; }

      /// <summary>
      /// Gets the id of the compute resource (vCenter) that the pod is mapped to
      /// </summary>
      string ComputeResourceId { get; }

      /// <summary>
      /// Gets the warnings, if any.
      /// </summary>
      string[] Warning { get; }

      /// <summary>
      /// Gets the errors, if any.
      /// </summary>
      Error[] Error { get; }
   }
}
