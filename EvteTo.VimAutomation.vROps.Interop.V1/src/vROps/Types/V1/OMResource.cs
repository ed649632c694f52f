namespace EvteTo.VimAutomation.vROps.Types.V1
{
   using System;

   /// <summary>
   /// A resource (monitored object) of an OM server.
   /// </summary>
   public interface OMResource : OMObject, CacheableObject
   {
      object ExtensionData { get; }

      OMResourceHealth Health { get; }

      double? HealthValue { get; }

      /// <summary>
      /// Id of the object in the solution the resource stands for, for example a vCenter entity.
      /// </summary>
      string SolutionObjectId { get; }

      bool DynamicTresholdEnabled { get; }

      string AdapterInstanceId { get; }

      OMResourceDataCollectionStatus? Status { get; }

      OMResourceState? State { get; }

      string StatusMessage { get; }

      GeoCoordinate Location { get; }

      string AdapterKind { get; }

      string ResourceKind { get; }

      DateTime Created { get; }

      string Description { get; }

      bool IsOrphaned { get; }
   }

   /// <summary>
   /// Health badge color of a resource, as the server names it.
   /// </summary>
   public enum OMResourceHealth
   {
      GREY,
      GREEN,
      YELLOW,
      ORANGE,
      RED
   }

   /// <summary>
   /// Data collection status of a resource; the server's names without underscores.
   /// </summary>
   public enum OMResourceDataCollectionStatus
   {
      NONE,
      ERROR,
      UNKNOWN,
      DOWN,
      DATARECEIVING,
      OLDDATARECEIVING,
      NODATARECEIVING,
      NOPARENTMONITORING,
      COLLECTORDOWN
   }

   /// <summary>
   /// Collection state of a resource; the server's names without underscores.
   /// </summary>
   public enum OMResourceState
   {
      STOPPED,
      STARTING,
      STARTED,
      STOPPING,
      UPDATING,
      FAILED,
      MAINTAINED,
      MAINTAINEDMANUAL,
      REMOVING,
      NOTEXISTING,
      NONE,
      UNKNOWN,
      ORPHANED
   }
}
