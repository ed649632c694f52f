using System;

namespace EvteTo.VimAutomation.Security.Impl.V1
{
   internal partial class SecurityObjectImpl
   {
      /// <summary>
      /// Two security objects are the same object when their uids are (e.g. a key provider server
      /// read again from the server equals the one the caller holds).
      /// </summary>
      public override bool Equals(object obj)
      {
         var other = obj as SecurityObjectImpl;
         return other != null && other.GetType() == GetType() && string.Equals(Uid, other.Uid, StringComparison.OrdinalIgnoreCase);
      }

      public override int GetHashCode()
      {
         return Uid == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(Uid);
      }
   }
}
