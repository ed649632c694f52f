using System;

namespace EvteTo.VimAutomation.Sdk.Interop
{
   /// <summary>
   /// An object that can be seen as another version of its interfaces.
   /// </summary>
   public interface VersionedObjectInterop
   {
      /// <summary>
      /// Returns the object as T.
      /// </summary>
      T ConvertToVersion<T>();

      bool IsConvertableTo(Type type);
   }
}
