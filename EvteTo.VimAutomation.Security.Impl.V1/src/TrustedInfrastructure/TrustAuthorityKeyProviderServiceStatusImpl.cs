/*
 * Reports the health of a trust authority cluster's key provider service, together with its detail
 * messages. The constructor converts the health enum and the message list from the service status
 * record, and the cluster id doubles as the object's id. ToString prints only the health value.
 */
using Newtonsoft.Json;
using kms_types = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   internal class TrustAuthorityKeyProviderServiceStatusImpl : SecurityObjectCoreImpl,
      TrustAuthorityKeyProviderServiceStatusInterop
   {
      #region Fields

      private readonly TrustAuthoritySettingsConfigHealth _health;

      private readonly List<LocalizableMessage> _details;

      private readonly string _clusterId;

      #endregion

      #region Constructors

      /// <summary>
      /// Because the cluster id is passed as the base id, this object's id and
      /// TrustAuthorityClusterId are the same string.
      /// </summary>
      internal TrustAuthorityKeyProviderServiceStatusImpl(
         string connectionId,
         string trustedclusterId,
         kms_types.Info info)
         : base(trustedclusterId, "TrustAuthorityKeyProviderServiceStatus", connectionId)
      {
         _clusterId = trustedclusterId;
         _health = EnumConverter.ConvertHealth(info.GetHealth());
         // Details are kept as a List here, whereas the provider and server status classes store
         // arrays.
         _details = MessageConverter.ConvertVapiMessage(info.GetDetails());
      }

      #endregion

      #region Properties

      public TrustAuthoritySettingsConfigHealth Health => _health;

      public List<LocalizableMessage> Details => _details;

      public string TrustAuthorityClusterId => _clusterId;

      #endregion

      #region System.Object

      /// <summary>
      /// <para type="description">
      /// Returns a string that represents the current TrustAuthorityKeyProviderServiceStatus.
      /// </para>
      /// </summary>
      /// <returns>
      /// <para type="description">A string that represents the current TrustAuthorityKeyProviderServiceStatus.</para>
      /// </returns>
      public override string ToString()
      {
         return $"{Health}";
      }

      #endregion
   }
}
