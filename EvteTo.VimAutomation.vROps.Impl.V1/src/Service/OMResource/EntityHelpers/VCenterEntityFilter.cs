/*
 * Holds the criteria for finding an inventory entity's counterpart: resource kind, entity id, the
 * entity itself, and the instance UUID of the client connection it came from. The public
 * constructor derives kind and id from the entity's Uid. The protected one lets subclasses supply
 * them directly.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service.OMResource.EntityHelpers
{
   internal class VCenterEntityFilter : EntityFilter
   {
      public VCenterEntityFilter(VIObjectCoreInterop entity)
      {
         // parse type and value from the entity UID
         VIObjectCore entityCore = entity;
         string resourceKind;
         string entityId;
         // Only the RDN value of the Uid is parsed, and MoHelper splits it into the type, used as
         // the resource kind, and the value, used as the entity id.
         EvteTo.VimAutomation.Sdk.Util10.MoHelper.GetTypeAndValueById(DistinguishedName.GetRdnValue(entityCore.Uid), out resourceKind, out entityId);
         ResourceKind = resourceKind;
         EntityId = entityId;
         this.Entity = entity;
         // The entity must be able to return its client, because the UUID is read from that
         // client's connectivity service during construction.
         this.SolutionInstanceUuid = entity.GetClient().ConnectivityService.InstanceUuid;
      }

      protected VCenterEntityFilter(VIObjectCoreInterop entity, string resourceKind, string entityId)
      {
         ResourceKind = resourceKind;
         EntityId = entityId;
         this.Entity = entity;
         this.SolutionInstanceUuid = entity.GetClient().ConnectivityService.InstanceUuid;
      }


      public VIObjectCore Entity { get; private set; }

      public string ResourceKind { get; protected set; }

      public string EntityId { get; private set; }

      public string SolutionInstanceUuid { get; private set; }

      public string SolutionInstanceUuidPropertyName { get; private set; }

      public string AdapterInstanceId { get; set; }
   }
}
