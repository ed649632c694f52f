using System;
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Cis.Core.Types.V1.StringWrapper
{
   /// <summary>
   /// Base of the name-only placeholders of REST server objects: it holds the string the object
   /// was given by, until the object-by-name service resolves it.
   /// </summary>
   public class StringWrapperImpl : EvteTo.VimAutomation.Sdk.Interop.V1.StringWrapper, Sdk.Interop.VersionedObjectInterop
   {
      private readonly string _str;

      public StringWrapperImpl(string str)
      {
         _str = str;
      }

      public string String
      {
         [DebuggerStepThrough]
         get { return _str; }
      }

      public object ExtendedInfo { get; set; }

      /// <summary>
      /// A plain cast of this instance: it works only for types this object implements.
      /// </summary>
      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }

      public override string ToString()
      {
         return _str;
      }
   }
}
