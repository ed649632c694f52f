using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.HorizonView.Types.V1
{
   /// <summary>
   /// Name-only placeholder for a Horizon View object given by a string; the commands component
   /// registers the StringWrapper* classes of this namespace as wrapper types.
   /// </summary>
   public class StringWrapperImpl : StringWrapper, Sdk.Interop.VersionedObjectInterop
   {
      public StringWrapperImpl(string str)
      {
         String = str;
      }

      public string String { get; }

      public object ExtendedInfo { get; set; }

      public T ConvertToVersion<T>()
      {
         return (T) (object) this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }
}
