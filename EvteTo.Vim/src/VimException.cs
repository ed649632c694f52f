using System;

namespace EvteTo.Vim
{
   /// <summary>
   /// A fault the server reported for a call, with the fault object when the client knows its type.
   /// </summary>
   public class VimException : Exception
   {
      public VimException(string message, MethodFault methodFault)
         : this(message, methodFault, null)
      {
      }

      public VimException(string message, MethodFault methodFault, Exception innerException)
         : base(message, innerException)
      {
         MethodFault = methodFault;
      }

      public MethodFault MethodFault { get; }
   }
}
