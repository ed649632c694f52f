using EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure
{
   internal partial class WorkloadVCSettingServiceImpl
   {
      /// <summary>
      /// The principal of the server (its trusted infrastructure principal service): the identity
      /// it uses towards trust authority clusters, with its issuer and the issuer's certificates.
      /// </summary>
      private TrustedPrincipalImpl GetPrincipalImpl()
      {
         var principalService = _cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.Principal>();
         var info = TaskUtilsRunCall(() => principalService.Get());

         return new TrustedPrincipalImpl(info.GetPrincipal().GetId().GetName(),
            _connectionId,
            info.GetIssuer(),
            info.GetPrincipal().GetId(),
            info.GetCertificates(),
            info.GetPrincipal().Get_Type());
      }

      private static T TaskUtilsRunCall<T>(System.Func<T> call)
      {
         return EvteTo.VimAutomation.Security.Impl.V1.Task.TaskUtils.RunVapiCallWithTry(call);
      }
   }
}
