namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter
{
   using System;

   /// <summary>
   /// Base of the resources that stand for vCenter objects. OMResourceFactory creates a subclass
   /// (marked with ResourceKindValue) for the resource kinds it names; the resource is read lazily.
   /// </summary>
   internal abstract class VCenterRelatedOMResourceImpl : OMResourceImpl
   {
      protected VCenterRelatedOMResourceImpl(string connectionId, string id, Lazy<EvteTo.VimAutomation.vROps.Types.V1.OMResource> lazyObject)
         : base(connectionId, id, lazyObject)
      {
      }
   }
}
