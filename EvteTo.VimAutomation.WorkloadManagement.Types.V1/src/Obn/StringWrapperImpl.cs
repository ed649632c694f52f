/*
 * Wraps one string as a versioned interop object whose version conversion just casts itself to the
 * requested type.
 */
using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Types.V1.Obn
{
   public class StringWrapperImpl : StringWrapper, Sdk.Interop.VersionedObjectInterop
   {
      public StringWrapperImpl(string str)
      {
         String = str;
      }

      public string String { get; }
      public dynamic ExtendedInfo { get; set; }

      public T ConvertToVersion<T>()
      {
         // Throws InvalidCastException when this object is not a T.
         return (T) (object) this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }
}
