using EvteTo.VimAutomation.Sdk.Types.V1;
using System;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// An object of which only the id and name are known, with the type it stands for.
   /// </summary>
   public interface PartialObject : VIObject
   {
      Type Type { get; }
   }
}
