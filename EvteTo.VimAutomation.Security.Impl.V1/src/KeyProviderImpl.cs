using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;

namespace EvteTo.VimAutomation.Security.Impl.V1
{
   /// <summary>
   /// A key provider (KMS cluster) of the server's crypto manager: its name is the KMS cluster
   /// id; its type follows the cluster's management type.
   /// </summary>
   internal class KeyProviderImpl : KeyProviderInterop, NamedObjectInterop
   {
      internal const string KIND = "KeyProvider";

      private const string ManagementStandard = "vCenter";
      private const string ManagementTrustAuthority = "trustAuthority";
      private const string ManagementNative = "nativeProvider";

      private readonly SecurityClientImpl _client;

      /// <summary>
      /// A key provider as the crypto manager lists it (servers without status).
      /// </summary>
      internal KeyProviderImpl(SecurityClientImpl client, KmipClusterInfo cluster, string clientCertificate, KmipCertificateInfoImpl clientCertificateInfo)
         : this(client, cluster.ClusterId.Id, cluster.ManagementType, cluster.UseAsDefault, clientCertificate, clientCertificateInfo)
      {
      }

      /// <summary>
      /// A key provider with the status of its servers.
      /// </summary>
      internal KeyProviderImpl(SecurityClientImpl client, CryptoManagerKmipClusterStatus status, bool useAsDefault, string clientCertificate, KmipCertificateInfoImpl clientCertificateInfo)
         : this(client, status.ClusterId.Id, status.ManagementType, useAsDefault, clientCertificate, clientCertificateInfo)
      {
         OverallStatus = status.OverallStatus;
      }

      /// <summary>
      /// A key provider an import would create (dry run): not registered with the server.
      /// </summary>
      internal KeyProviderImpl(SecurityClientImpl client, string name, KeyProviderType type, Guid keyId, bool? tpmRequired)
         : this(client, name, GetManagementString(type), false, null, null)
      {
         IsRegistered = false;
         KeyId = keyId;
         TpmRequired = tpmRequired;
      }

      private KeyProviderImpl(SecurityClientImpl client, string name, string managementType, bool useAsDefault, string clientCertificate, KmipCertificateInfoImpl clientCertificateInfo)
      {
         _client = client;
         Name = name;
         Type = GetKeyProviderType(managementType);
         IsDefault = useAsDefault;
         ClientCertificate = clientCertificate;
         ClientCertificateInfo = clientCertificateInfo;
         // A trust authority (TPM) key provider is listed only once it is registered; the others
         // are registered as soon as the crypto manager lists them.
         IsRegistered = !IsThsKmsCluster(managementType);
         Id = KIND + "-" + name;
         Uid = DistinguishedName.AppendRdn(client.StorageClient.VIClient.ConnectionId, KIND, name);
      }

      public string Id { get; }

      public string Name { get; }

      public string Uid { get; }

      public KeyProviderType Type { get; }

      public bool IsDefault { get; private set; }

      public bool IsRegistered { get; private set; }

      public string OverallStatus { get; }

      /// <summary>
      /// The key of a native key provider from an import (dry run), and whether its keys need a TPM.
      /// </summary>
      public Guid? KeyId { get; }

      public bool? TpmRequired { get; }

      public string ClientCertificate { get; }

      public KmipCertificateInfoImpl ClientCertificateInfo { get; }

      internal void SetDefault(bool isDefault)
      {
         IsDefault = isDefault;
      }

      internal void SetRegistered(bool isRegistered)
      {
         IsRegistered = isRegistered;
      }

      /// <summary>
      /// Whether a KMS cluster of this management type is provided by a trust authority cluster
      /// (the Trusted Host Service): such key providers have no client certificate.
      /// </summary>
      internal static bool IsThsKmsCluster(string managementType)
      {
         return string.Equals(managementType, ManagementTrustAuthority, StringComparison.OrdinalIgnoreCase);
      }

      internal static string GetManagementString(KeyProviderType type)
      {
         switch (type)
         {
            case KeyProviderType.Trusted:
               return ManagementTrustAuthority;
            case KeyProviderType.Native:
               return ManagementNative;
            default:
               return ManagementStandard;
         }
      }

      private static KeyProviderType GetKeyProviderType(string managementType)
      {
         if (IsThsKmsCluster(managementType))
         {
            return KeyProviderType.Trusted;
         }
         return string.Equals(managementType, ManagementNative, StringComparison.OrdinalIgnoreCase)
            ? KeyProviderType.Native
            : KeyProviderType.Standard;
      }

      public VIAutomation GetClient()
      {
         return _client.StorageClient.VIClient;
      }

      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type type)
      {
         return type != null && type.IsInstanceOfType(this);
      }

      public override string ToString()
      {
         return Name;
      }
   }

   /// <summary>
   /// The client certificate a key provider's KMS servers know the server by.
   /// </summary>
   internal class KmipCertificateInfoImpl
   {
      internal KmipCertificateInfoImpl(CryptoManagerKmipCertificateInfo certificateInfo)
      {
         CertificateInfo = certificateInfo;
      }

      public CryptoManagerKmipCertificateInfo CertificateInfo { get; }
   }
}
