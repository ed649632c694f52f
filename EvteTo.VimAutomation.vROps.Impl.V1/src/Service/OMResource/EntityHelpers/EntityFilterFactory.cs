/*
 * Chooses an entity filter for an inventory object by running creator functions in list order and
 * returning the first non-null result. Each creator tests the entity's type with "as" and returns
 * null on a mismatch.
 */
using System.Collections.Generic;
using System.Linq;
using Folder = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service.OMResource.EntityHelpers
{
   internal sealed class EntityFilterFactory
   {  
      /// <summary>
      /// List order is priority. Server and folder objects are also VIObjectCoreInterop, as their
      /// filters' base constructors require, so the general creator must stay last or it would
      /// claim them first.
      /// </summary>
      private static readonly List<CreateFilterDelegate> FilterCreators = new List<CreateFilterDelegate>()
      {
         CreateVCenterServerEntityFilter,
         CreateVCenterFolderEntityFilter,
         CreateVCenterEntityFilter
         // Add more filters and let the factory find the proper one.
      };

      private delegate EntityFilter CreateFilterDelegate(VIObjectCore entity);

      public static EntityFilter Create(VIObjectCore entity)
      {
         // Select is lazy, so creators after the first match are never called. An entity that
         // matches no creator, including a null entity, yields null.
         return FilterCreators.Select(create => create(entity))
            .FirstOrDefault(entityFilter => entityFilter != null);
      }

      private static EntityFilter CreateVCenterServerEntityFilter(VIObjectCore entity)
      {
         EntityFilter entityFilter = null;
         var interopEntity = entity as VIServerInterop;
         if (interopEntity != null)
         {
            entityFilter = new VCenterServerEntityFilter(interopEntity);
         }
         return entityFilter;
      }

      private static EntityFilter CreateVCenterFolderEntityFilter(VIObjectCore entity)
      {
         EntityFilter entityFilter = null;
         var interopEntity = entity as Folder.FolderInterop;
         if (interopEntity != null)
         {
            entityFilter = new VCenterFolderEntityFilter(interopEntity);
         }
         return entityFilter;
      }

      private static EntityFilter CreateVCenterEntityFilter(VIObjectCore entity)
      {
         EntityFilter entityFilter = null;
         var interopEntity = entity as VIObjectCoreInterop;
         if (interopEntity != null)
         {
            entityFilter = new VCenterEntityFilter(interopEntity);
         }
         return entityFilter;
      }
   }
}
