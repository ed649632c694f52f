using EvteTo.CloudServices.Types.V1;

namespace EvteTo.CloudServices.Interop.V1
{
   /// <summary>
   /// The security context that the authentication service makes for the cloud services server.
   /// </summary>
   public interface IVcsOAuthSecurityContextInterop : VcsOAuthSecurityContext
   {
   }
}
