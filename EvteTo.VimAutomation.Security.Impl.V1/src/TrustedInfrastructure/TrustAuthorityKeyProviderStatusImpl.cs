/*
 * Summarizes the health of one key provider: an overall health value, detail messages and one
 * status entry per KMIP server. The constructor converts everything from the provider status
 * record at once, and the fields are read-only afterwards.
 */
using kms_provider_types = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   internal class TrustAuthorityKeyProviderStatusImpl : TrustAuthorityKeyProviderStatusInterop
   {
      #region Fields

      private readonly string _providerId;

      private readonly TrustAuthoritySettingsConfigHealth _health;

      private readonly LocalizableMessage[] _details;

      private readonly TrustAuthorityKeyProviderServerStatus[] _serverStatus;
      
      #endregion
      
      #region Constructors

      internal TrustAuthorityKeyProviderStatusImpl(
            string providerId,
            kms_provider_types.Status status)         
      {
         _providerId = providerId;
         // Health is converted by matching member names on the record's enum value, rather than
         // through the EnumConverter.ConvertHealth call that the other status classes use.
         _health = CommonUtil.ConvertEnumNameBased<TrustAuthoritySettingsConfigHealth>((status.GetHealth().GetEnumValue()));
         _details = MessageConverter.ConvertVapiMessage(status.GetDetails()).ToArray();
         _serverStatus = GetKeyProviderServerStatuses(status.GetServers()).ToArray();
      }

      #endregion

      #region Properties

      public string KeyProviderId => _providerId;
      
      public TrustAuthoritySettingsConfigHealth Health => _health;

      public LocalizableMessage[] HealthDetails => _details;

      public TrustAuthorityKeyProviderServerStatus[] ServerStatus => _serverStatus;

      #endregion

      /// <summary>
      /// Wraps each server info in a TrustAuthorityKeyProviderServerStatusImpl, keeping input
      /// order. An empty list gives an empty array, while a null list would throw in the foreach.
      /// </summary>
      private List<TrustAuthorityKeyProviderServerStatus> GetKeyProviderServerStatuses(List<kms_provider_types.ServerInfo> serverInfos)
      {
         List<TrustAuthorityKeyProviderServerStatus> retVal = new List<TrustAuthorityKeyProviderServerStatus>();
         foreach (kms_provider_types.ServerInfo serverInfo in serverInfos)
         {
            retVal.Add(new TrustAuthorityKeyProviderServerStatusImpl(serverInfo));
         }

         return retVal;
      }
   }
}
