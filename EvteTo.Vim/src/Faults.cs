/*
 * Fault data types the server reports, all under MethodFault. RuntimeFault and VimFault form two
 * branches, and the leaf types add only the fields that describe their case.
 * FaultUtility.HandleFault copies a SOAP fault's detail into these types by name and wraps the
 * result in a VimException.
 */
namespace EvteTo.Vim
{
   /// <summary>
   /// Base of the faults the server reports.
   /// </summary>
   public class MethodFault : DynamicData
   {
      /// <summary>
      /// FaultCause holds a LocalizedMethodFault whose Fault is again a MethodFault, so causes
      /// chain to any depth until one is null.
      /// </summary>
      public LocalizedMethodFault FaultCause { get; set; }
      public LocalizableMessage[] FaultMessage { get; set; }
   }

   /// <summary>
   /// A fault together with the server's message for it.
   /// </summary>
   public class LocalizedMethodFault : DynamicData
   {
      public MethodFault Fault { get; set; }
      public string LocalizedMessage { get; set; }
   }

   public class RuntimeFault : MethodFault
   {
   }

   public class VimFault : MethodFault
   {
   }

   public class NotAuthenticated : VimFault
   {
      public object Object { get; set; }
      public string PrivilegeId { get; set; }
   }

   public class InvalidLogin : VimFault
   {
   }

   public class InvalidState : VimFault
   {
   }

   public class ManagedObjectNotFound : RuntimeFault
   {
      public ManagedObjectReference Obj { get; set; }
   }

   public class InvalidArgument : RuntimeFault
   {
      public string InvalidProperty { get; set; }
   }

   public class RequestCanceled : RuntimeFault
   {
   }

   public class SystemError : RuntimeFault
   {
      public string Reason { get; set; }
   }
}
