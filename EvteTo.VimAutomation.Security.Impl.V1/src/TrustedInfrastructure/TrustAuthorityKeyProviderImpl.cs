/*
 * Wraps one key provider record returned for a trust authority cluster in a read-only object. The
 * constructor copies the master key id, the key server's type, description, proxy, timeout and
 * KMIP user name. It then builds child objects for each KMIP server and for the provider status.
 * Both kinds of child receive the same composite provider id, the cluster's mo id joined to pId
 * with a hyphen, so their own ids nest under this provider. After construction the properties only
 * return the stored fields.
 */
using System;
using System.Collections.Generic;
using kms_provider_types = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes;
using EvteTo.VimAutomation.Security.Impl.Resources;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   internal class TrustAuthorityKeyProviderImpl : SecurityObjectImpl, TrustAuthorityKeyProviderInterop
   {
      #region Fields

      private readonly string _keyId;

      private readonly KmsType _kmsType;

      private readonly string _description;

      private readonly string _proxyServer;

      private readonly long? _connectionTimeout;

      private readonly TrustAuthorityKeyProviderServerInterop[] _servers;

      private readonly string _kmsUser;

      private readonly int? _proxyport;

      private readonly TrustAuthorityKeyProviderStatus _status;

      private readonly string _clusterId;

      #endregion

      #region Constructors

      /// <summary>
      /// The id passed to the base is the composite id. For example, if GetMoId returns "C" and pId
      /// is "kp1", the id is "C-kp1", and pId itself is also passed as the second argument.
      /// </summary>
      internal TrustAuthorityKeyProviderImpl(
         string connectionId,
         string clusterId,
         string pId,
         kms_provider_types.Info info
         )
         : base(CommonHelper.GetMoId(clusterId,null) + "-" + pId, pId, "TrustAuthorityKeyProvider", connectionId)
      {
         _keyId = info.GetMasterKeyId();
         // This is assigned before the server array is built because ConvertVAPIKmipServers reads
         // _clusterId; building the servers first would give every server a null cluster id.
         _clusterId = clusterId;

         _kmsType = EnumConverter.ConvertProviderKmsType(info.GetKeyServer().Get_Type());
         _description = info.GetKeyServer().GetDescription();
         
         // Proxy host and port are read only when a proxy server is present; otherwise
         // ProxyAddress and ProxyPort stay null.
         if (info.GetKeyServer().GetProxyServer() != null)
         {
            _proxyServer = info.GetKeyServer().GetProxyServer().GetHostname();
            _proxyport = (int)info.GetKeyServer().GetProxyServer().GetPort().Value;
         }

         _connectionTimeout = info.GetKeyServer().GetConnectionTimeout();
         
         // When the key server has no KMIP servers, ConvertVAPIKmipServers returns null for the
         // null list and the server array stays null.
         _servers = ConvertVAPIKmipServers(CommonHelper.GetMoId(clusterId, null) + "-" + pId, info.GetKeyServer().GetKmipServer().GetServers())?.ToArray();
         
         _kmsUser = info.GetKeyServer().GetKmipServer().GetUsername();
         _status = new TrustAuthorityKeyProviderStatusImpl(CommonHelper.GetMoId(clusterId, null) + "-" + pId, info.GetStatus());
      }

      #endregion

      #region Properties

      [Obsolete("Use 'PrimaryKeyId' instead.")]
      public string MasterKeyId
      {
         get {
            // Each read of this deprecated property writes the obsolete warning and then returns
            // the same key id as PrimaryKeyId.
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.Security_TrustAuthorityKeyProviderImpl_MasterKeyId_Obsolete, true);
            return _keyId; }
      }
      public string PrimaryKeyId => _keyId;

      public KmsType Type => _kmsType;

      public string Description => _description;

      public string ProxyAddress => _proxyServer;

      public int? ProxyPort => _proxyport;

      public long? ConnectionTimeoutSeconds => _connectionTimeout;

      public string KmipServerUsername => _kmsUser;

      public TrustAuthorityKeyProviderServer[] KeyProviderServers
      {
         get
         {
            return _servers;
         }
      }

      public TrustAuthorityKeyProviderStatus Status => _status;

      public string TrustAuthorityClusterId => _clusterId;

      #endregion

      #region Methods

      /// <summary>
      /// Builds one server object per entry, in list order, each tagged with this instance's
      /// connection and cluster ids. An empty list yields an empty list rather than null.
      /// </summary>
      internal List<TrustAuthorityKeyProviderServerInterop> ConvertVAPIKmipServers(string providerId, List<kms_provider_types.Server> kmsServers)
      {
         if (kmsServers == null)
         {
            return null;
         }

         List<TrustAuthorityKeyProviderServerInterop> retVal = new List<TrustAuthorityKeyProviderServerInterop>();
         foreach (kms_provider_types.Server s in kmsServers)
         {
            retVal.Add(new TrustAuthorityKeyProviderServerImpl(_connectionId, _clusterId, providerId, s));
         }

         return retVal;
      }

      #endregion
   }
}
