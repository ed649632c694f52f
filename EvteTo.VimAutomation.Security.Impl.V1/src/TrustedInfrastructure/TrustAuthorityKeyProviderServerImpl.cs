/*
 * Holds one KMIP server of a key provider: its address, port, owning provider and cluster. It can
 * be built from separate values or from a server record. GetServerId produces the
 * "provider:server" id format, which the certificate class also uses, so the two ids agree for the
 * same provider id and server name.
 */
using kms_provider_types = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   internal class TrustAuthorityKeyProviderServerImpl : SecurityObjectImpl, TrustAuthorityKeyProviderServerInterop  
   {
      #region Fields
      private readonly string _address;

      private readonly int? _port;

      private readonly string _providerId;

      private readonly string _clusterId;

      #endregion

      #region Constructors
      
      /// <summary>
      /// Builds the same "providerId:id" form as GetServerId. The provider id is kept exactly as
      /// given, and the cluster id stays null.
      /// </summary>
      internal TrustAuthorityKeyProviderServerImpl(
         string connectionId,
         string id,
         string name,
         string address,
         int? port,
         string providerId
         )
         : base(string.Format("{0}:{1}", providerId, id), name, "TrustAuthorityKeyProviderServer", connectionId)
      {
         _address = address;
         _port = port;
         _providerId = providerId;
      }

      /// <summary>
      /// Here the id comes from GetServerId with the server's name, so "C-kp1" and "srv1" give
      /// "C-kp1:srv1". KeyProviderId, by contrast, stores the provider id re-encoded with the
      /// cluster id.
      /// </summary>
      internal TrustAuthorityKeyProviderServerImpl(
         string connectionId,
         string clusterId,
         string providerId,
         kms_provider_types.Server server
         )
         : base(GetServerId(providerId, server.GetName()), server.GetName(), "TrustAuthorityKeyProviderServer", connectionId)
      {
         _address = server.GetAddress().GetHostname();
         _port = (int)server.GetAddress().GetPort().Value;
         _providerId = CommonHelper.EncodeKeyProviderId(providerId, clusterId);
         _clusterId = clusterId;
      }

      #endregion

      #region Properties

      public string Address => _address;

      public int? Port => _port;

      public string KeyProviderId => _providerId;

      public string TrustAuthorityClusterId => _clusterId;

      #endregion

      #region Methods

      internal static string GetServerId(string providerId, string serverName)
      {
         return string.Format("{0}:{1}", providerId, serverName);
      }

      #endregion
   }
}
