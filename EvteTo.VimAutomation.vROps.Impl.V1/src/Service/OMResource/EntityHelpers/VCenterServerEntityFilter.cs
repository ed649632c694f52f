/*
 * Builds the filter for a server connection object with a fixed resource kind and a null entity
 * id, skipping the Uid parsing that the general constructor does.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service.OMResource.EntityHelpers
{
   internal class VCenterServerEntityFilter : VCenterEntityFilter
   {
      private const string VCenterResourceKind = "EvteToAdapter Instance";

      public VCenterServerEntityFilter(VIServerInterop entity) : base(entity, VCenterResourceKind, null)
      {
      }
   }
}
