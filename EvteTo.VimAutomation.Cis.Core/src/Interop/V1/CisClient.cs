using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1
{
   /// <summary>
   /// The client of the vAPI endpoint of a server that another module connected to (the VI
   /// server's vAPI endpoint for the ViCore-based modules).
   /// </summary>
   public interface CisClient : CisClientBase
   {
      CisConnectionService ConnectionService { get; }
   }

   /// <summary>
   /// Hands out the vAPI client of a connection, over the protocol given ("https" or "http").
   /// </summary>
   public interface CisService
   {
      CisClient GetCisClient(string protocol);
   }

   /// <summary>
   /// Turns the errors of server calls into the module's errors.
   /// </summary>
   public interface InvocationHandler
   {
      /// <summary>
      /// The CisException of a failed server call: a CisException stays as it is; any other
      /// error becomes one whose id is the error id prefix and the error's kind.
      /// </summary>
      Types.V1.CisException ConvertServerException(System.Exception exception, string errorIdPrefix);
   }
}
