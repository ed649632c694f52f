using System;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// API versions as flags, so a set of versions is one value.
   /// </summary>
   [Flags]
   public enum ApiVersion
   {
      None = 0,
      /// <summary>The extended API of the servers this toolkit speaks.</summary>
      URESTExtendedApiVersion = 1
   }
}
