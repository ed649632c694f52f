/*
 * Adjusts the resource kind for folders after the base constructor has parsed it from the Uid. Two
 * folder types get fixed names, and any other type has its enum name placed in front of the parsed
 * kind.
 */
using System;
using System.Collections.Generic;
using Folder = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using FolderTypes = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service.OMResource.EntityHelpers
{
   internal class VCenterFolderEntityFilter : VCenterEntityFilter
   {
      /// <summary>
      /// The field is an instance field, so this table is rebuilt for every filter.
      /// </summary>
      private readonly Dictionary<FolderTypes.FolderType, string> folderTypeToResourceKindExceptions = new Dictionary<FolderTypes.FolderType, string>()
      {
         {FolderTypes.FolderType.HostAndCluster, "HostFolder"},
         {FolderTypes.FolderType.Datacenter   , "Folder"}
      };

      public VCenterFolderEntityFilter(Folder.FolderInterop entity)
         : base(entity)
      {
         // For an unmapped folder type T with parsed kind K, String.Format produces "TK".
         // HostAndCluster and Datacenter ignore the parsed kind entirely.
         ResourceKind = folderTypeToResourceKindExceptions.ContainsKey(entity.Type) ? folderTypeToResourceKindExceptions[entity.Type] : String.Format("{0}{1}", entity.Type, ResourceKind);
      }
   }
}
