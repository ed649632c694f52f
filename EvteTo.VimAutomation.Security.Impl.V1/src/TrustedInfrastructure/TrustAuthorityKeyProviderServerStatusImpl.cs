/*
 * Carries the health of one KMIP server as reported for a key provider: its name, health value,
 * two trust flags and detail messages. It is filled either from separate values or from a server
 * info record. The values are exposed read-only, with no id or connection.
 */
using kms_provider_types = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   internal class TrustAuthorityKeyProviderServerStatusImpl : TrustAuthorityKeyProviderServerStatusInterop
   {
      #region Fields

      private readonly string _name;

      private readonly TrustAuthoritySettingsConfigHealth _health;

      private readonly bool _clienttrusted;

      private readonly bool _servertrusted;

      private readonly LocalizableMessage[] _details;

      #endregion

      #region Constructors

      internal TrustAuthorityKeyProviderServerStatusImpl(
         string name,
         TrustAuthoritySettingsConfigHealth health,
         bool clientTrusted,
         bool serverTrusted,
         LocalizableMessage[] details
      )
      {
         _name = name;
         _health = health;
         _clienttrusted = clientTrusted;
         _servertrusted = serverTrusted;
         _details = details;
      }

      internal TrustAuthorityKeyProviderServerStatusImpl(
         kms_provider_types.ServerInfo status               
      )
      {
         _name = status.GetName();
         _health = EnumConverter.ConvertHealth(status.GetHealth());
         // Each trust flag ends up in the property of the same name. The server-trusts-client
         // value is held in _clienttrusted and returned by ServerTrustClient, and the
         // client-trusts-server value is held in _servertrusted and returned by ClientTrustServer.
         _servertrusted = status.GetClientTrustServer();
         _clienttrusted = status.GetServerTrustClient();         
         _details = MessageConverter.ConvertVapiMessage(status.GetDetails()).ToArray();
      }

      #endregion

      #region Properties

      public string Name => _name;
      public TrustAuthoritySettingsConfigHealth Health => _health;

      public bool ServerTrustClient => _clienttrusted;

      public bool ClientTrustServer => _servertrusted;

      public LocalizableMessage[] HealthDetails => _details;      

      #endregion
   }
}
