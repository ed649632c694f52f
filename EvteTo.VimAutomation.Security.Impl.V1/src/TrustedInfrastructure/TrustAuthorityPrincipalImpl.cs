/*
 * Represents a principal trusted by a trust authority cluster: its issuer and alias, domain,
 * principal type, certificate chains and health. One constructor reads a consumer principal record
 * from the service; the other rebuilds the object from JSON. With opt-out serialization every
 * public property is written except CertificateChain, whose X509Chain objects are rebuilt from the
 * raw certificate strings instead.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using trust_authority_cluster_types = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes;
using vc_types = evteto.vcenter.trusted_infrastructure;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   [JsonObject(MemberSerialization.OptOut)]
   internal class TrustAuthorityPrincipalImpl : SecurityObjectImpl, TrustAuthorityPrincipalInterop
   {
      #region Fields

      private readonly string _issuer;

      private readonly string _alias;

      private readonly string _domain;

      private readonly PrincipalType _type;

      private readonly X509Chain[] _certChain;

      private readonly List<List<string>> _certRawdata;

      private readonly TrustAuthoritySettingsConfigHealth _health;

      private readonly LocalizableMessage[] _details;

      private readonly string _clusterId;

      #endregion

      #region Constructors

      /// <summary>
      /// On the JSON path the alias is set equal to the issuer. Health, health messages and the
      /// cluster id are not restored, so they keep their default values.
      /// </summary>
      [JsonConstructor]
      internal TrustAuthorityPrincipalImpl(
         string uid,
         string issuer,
         string domain,
         string name,
         List<List<string>> certRawData,
         PrincipalType type)
         : base(uid, name)
      {
         _issuer = issuer;
         _domain = domain;
         _certChain = CertificateConverter.ConvertCertRawData(certRawData).ToArray();
         _type = type;
         _certRawdata = certRawData;
         _alias = _issuer;
      }

      /// <summary>
      /// The id is built from the type name, the cluster id and the principal id, and the display
      /// name is the principal id's name. The cluster id is stored in packed form.
      /// </summary>
      internal TrustAuthorityPrincipalImpl(
         string connectionId,
         string clusterId,
         trust_authority_cluster_types.Info info)
         : base(CommonHelper.GetIdWithClusterId("TrustAuthorityPrincipal", clusterId, info.GetId()),
               info.GetPrincipal().GetId().GetName(),
               "TrustAuthorityPrincipal",
               connectionId)
      {
         _issuer = info.GetIssuer();
         _domain = info.GetPrincipal().GetId().GetDomain();
         _certChain = CertificateConverter.ConvertvAPICert(info.GetCertificates()).ToArray();
         _certRawdata = CertificateConverter.GetRawData(info.GetCertificates());
         _type = ConvertVapiType(info.GetPrincipal().Get_Type());
         _clusterId = CommonHelper.PackTAClusterId(clusterId);
         _health = EnumConverter.ConvertHealth(info.GetHealth());
         // The record carries a single message, so it is wrapped in a one-element list to reuse
         // the list converter.
         _details = MessageConverter.ConvertVapiMessage(CommonUtil.CreateSingleElementList(info.GetMessage())).ToArray();
         _alias = info.GetIssuerAlias();
      }
      #endregion

      #region Properties
      /// <summary>
      /// This lower-case name matches the JSON constructor's certRawData parameter, which lets the
      /// raw chains survive a serialize-and-deserialize round trip.
      /// </summary>
      public List<List<string>> certRawData => _certRawdata;

      public string Issuer => _issuer;

      public string IssuerAlias => _alias;

      public string Domain => _domain;

      public PrincipalType Type => _type;

      [JsonIgnore]
      public X509Chain[] CertificateChain => _certChain;

      public TrustAuthoritySettingsConfigHealth Health
      {
         get { return _health; }
      }

      public LocalizableMessage[] HealthDescription
      {
         get { return _details; }
      }

      public string TrustAuthorityClusterId
      {
         get { return _clusterId; }
      }

      #endregion

      /// <summary>
      /// Converts by matching enum member names, so each service principal type maps to the
      /// PrincipalType member with the same name.
      /// </summary>
      private PrincipalType ConvertVapiType(vc_types.StsPrincipalType principalType)
      {
         return CommonUtil.ConvertEnumNameBased<PrincipalType>(principalType);
      }
   }
}
