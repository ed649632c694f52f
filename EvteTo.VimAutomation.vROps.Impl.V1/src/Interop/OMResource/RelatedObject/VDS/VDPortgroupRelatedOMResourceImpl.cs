/*
 * Exposes a DistributedVirtualPortgroup resource as distributed port groups. Its attribute makes
 * the resource factory instantiate this class for that kind key. ToVDPortgroup returns the base
 * class's GetRelatedObject result typed as VDPortgroupInterop, and the overridden
 * GetServerRelatedObjects fetches port groups by id through the client's VDPortgroupService.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Vds.Interop.V1;
using EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject;
using EvteTo.VimAutomation.Vds.Types.V1;
using EvteTo.VimAutomation.Vds.Types.V1.RelatedObject;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VDS
{
   /// <summary>
   /// The string must match the resource kind key exactly, because the factory finds it by
   /// dictionary lookup with the default comparer.
   /// </summary>
   [ResourceKindValue("DistributedVirtualPortgroup")]
   internal class VDPortgroupRelatedOMREsourceImpl : VDSRelatedOMResourceImpl, VDPortgroupRelatedObject, VDPortgroupRelatedObjectBase
   {
      /// <summary>
      /// The factory calls this constructor through Activator, so its parameter list must stay
      /// (string, string, Lazy&lt;OMResource&gt;).
      /// </summary>
      public VDPortgroupRelatedOMREsourceImpl(string connectionId, string id, Lazy<EvteTo.VimAutomation.vROps.Types.V1.OMResource> lazyObject)
         : base(connectionId, id, lazyObject)
      { }

      protected override IEnumerable<VDObject> GetServerRelatedObjects(VDClient vdClient, string[] vdsObjectIds)
      {
         return vdClient.VDPortgroupService.GetVDPortgroup(vdsObjectIds);
      }


      #region IVDPortgroupRelatedObject

      public IEnumerable<VDPortgroupInterop> ToVDPortgroup()
      {
         return this.GetRelatedObject<VDPortgroupInterop>();
      }

      #endregion
   }
}
