using System;
using System.ServiceModel;

namespace EvteTo.Vim
{
   public static partial class FaultUtility
   {
      /// <summary>
      /// The method fault of type <typeparamref name="T"/> that a fault of the SOAP port
      /// <paramref name="portType"/> carries as its detail; null when it carries none.
      /// </summary>
      public static T GetMethodFault<T>(Type portType, FaultException faultException) where T : class
      {
         if (faultException == null)
            throw new ArgumentNullException(nameof(faultException));

         var detail = faultException.GetType().GetProperty("Detail")?.GetValue(faultException);
         if (detail == null)
            return null;
         return detail as T ?? VimSerializer.CopyByName(detail, typeof(T)) as T;
      }
   }
}
