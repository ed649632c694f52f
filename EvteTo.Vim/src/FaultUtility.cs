using System;
using System.Reflection;
using System.ServiceModel;

namespace EvteTo.Vim
{
   /// <summary>
   /// Turns faults of the generated SOAP proxies (System.ServiceModel) into VimException.
   /// </summary>
   public static partial class FaultUtility
   {
      /// <summary>
      /// The fault detail of a typed FaultException is copied into the Vim fault type of the same
      /// name when there is one; the message is the fault's reason.
      /// </summary>
      public static Exception HandleFault(FaultException faultException)
      {
         if (faultException == null)
            throw new ArgumentNullException(nameof(faultException));

         MethodFault methodFault = null;
         var detailProperty = faultException.GetType().GetProperty("Detail");
         if (detailProperty != null)
         {
            var detail = detailProperty.GetValue(faultException);
            if (detail != null)
            {
               methodFault = VimSerializer.CopyByName(detail, typeof(MethodFault)) as MethodFault;
            }
         }

         return new VimException(faultException.Message, methodFault, faultException);
      }
   }
}
