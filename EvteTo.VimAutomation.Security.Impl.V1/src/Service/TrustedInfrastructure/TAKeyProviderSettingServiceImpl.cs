/*
 * Manages trust-authority key providers over vAPI services. It lists, creates, updates and removes
 * providers, and handles their KMIP servers, trusted server certificates, client certificates and
 * CSRs. Each public operation gets a service stub from the shared CIS client, builds a spec, runs
 * a server task and waits for it. On success it usually reads the object back through
 * GetKeyProviderDetails or a certificate Get; on failure it turns the task error into an
 * exception. Server lists and trusted-certificate lists are changed by reading the current list,
 * editing it locally and writing the whole list back. Several methods are lazy iterators whose
 * server calls run only when the result is enumerated.
 */
namespace EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure
{
   using Cis.Core.Interop.V1;
   using Cis.Core.Interop.V1.Service;
   using Interop.V1;
   using Interop.V1.Service.TrustedInfrastructure;
   using Interop.V1.TrustedInfrastructure;
   using Sdk.Interop.V1;
   using Sdk.Interop.V1.ErrorHandling;
   using Sdk.Types.V1;
   using Sdk.Types.V1.ErrorHandling.VimException;
   using Sdk.Util10;
   using Sdk.Util10.ErrorHandling;
   using System;
   using System.Collections.Generic;
   using System.IO;
   using System.Linq;
   using System.Security;
   using System.Security.Cryptography.X509Certificates;
   using Task;
   using Utils;
   using ViCore.Util10Ps;
   using evteto.cis.task;
   using evteto.vapi.data;
   using evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms;
   using evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers;
   using EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
   using KmipServerUpdateSpec = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.KmipServerUpdateSpec;
   using Providers = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Providers;
   using ProvidersTypes = evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes;

   /// <summary>
   /// Implements the key-provider service on top of one SecurityClientImpl. Every field is set in
   /// the constructor, and each method builds its own service stub and specs per call, so no call
   /// depends on the result of an earlier one.
   /// </summary>
   internal class TAKeyProviderSettingServiceImpl : TAKeyProviderSettingsService
   {
      #region Fields

      private readonly SecurityClientImpl _client;
      /// <summary>
      /// Assigned only in the constructor. Every service stub in this class comes from this client,
      /// and every task is run and awaited through it.
      /// </summary>
      private CisClient _cisClient;
      /// <summary>
      /// Connection id stamped onto server objects built here and passed into client-side error
      /// messages.
      /// </summary>
      private readonly string _connectionId;

      #endregion

      #region Constructors

      internal TAKeyProviderSettingServiceImpl(SecurityClientImpl client)
      {
         this._client = client;
         this._cisClient = client.CisService.GetCisClient("https");
         this._connectionId = client.StorageClient.VIClient.ConnectionId;
      }

      #endregion

      #region TAKeyProviderSettingsService

      /// <see cref="TAKeyProviderSettingsService.GetKeyProvider(TrustAuthorityClusterInterop[], string[])"/>
      public IEnumerable<TrustAuthorityKeyProviderInterop> GetKeyProvider(TrustAuthorityClusterInterop[] clusters, string[] providerId = null)
      {
         var providerService = this._cisClient.ConnectionService.GetService<Providers>();

         var filterByClusters = false;

         // A null clusters argument means every cluster, fetched with null filters from the
         // cluster service.
         var clusterService = clusters == null ? this._client.TAClusterSettingService.GetTrustAuthorityCluster(null, null).ToList() : clusters.ToList();
         if (clusters != null)
         {
            // True only when the caller named clusters, so any failed lookup in them is worth
            // reporting.
            filterByClusters = true;
         }
         // Latches after the first reported "unauthorized" error so that a scan over many clusters
         // reports it once. For example, with three clusters where A and B refuse access and C has
         // the provider, A's error is reported, B's is skipped, and C's provider is yielded.
         var filterByCluster = false;
         foreach (var cluster in clusterService)
         {
            if (providerId != null)
            {
               foreach (var id in providerId)
               {
                  TrustAuthorityKeyProviderInterop keyProvider = null;
                  try
                  {
                     // Every requested id is tried in every cluster. A failed lookup throws, and
                     // only VimException is caught here; a provider not found in one cluster
                     // simply yields nothing for that pair.
                     keyProvider = GetKeyProviderDetails(providerService, cluster.Id, id);
                  }
                  catch (VimException e)
                  {
                     if (filterByClusters)
                     {
                        // If the error service returns, the loop goes on to the next id.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                     }
                     else
                     {
                        // Case-sensitive substring match on the message text. When scanning all
                        // clusters, any VimException without this word is dropped without a
                        // report.
                        if (e.Message.Contains("unauthorized"))
                        {
                           if (!filterByCluster)
                           {
                              CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                              filterByCluster = true;
                           }
                        }
                     }

                  }
                  // Null means the lookup failed and was handled above.
                  if (keyProvider != null)
                  {
                     yield return keyProvider;
                  }
               }
            }
            else
            {
               TrustAuthorityKeyProviderInterop[] keyProviders = null;
               try
               {
                  // ToArray runs the lazy helper inside the try. Without it, the server calls and
                  // their exceptions would happen later, during the foreach below, outside this
                  // catch.
                  keyProviders = GetKeyProviderByGivenService(providerService, cluster.Id).ToArray();
               }
               catch (VimException e)
               {
                  if (filterByClusters)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                  }
                  else
                  {
                     if (e.Message.Contains("unauthorized"))
                     {
                        if (!filterByCluster)
                        {
                           CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                           filterByCluster = true;
                        }
                     }
                  }
               }
               if (keyProviders != null)
               {
                  foreach (var keyProvider in keyProviders)
                  {
                     yield return keyProvider;
                  }
               }
            }
         }
      }

      /// <see cref="TAKeyProviderSettingsService.GetKeyProvider(string[])"/>
      public IEnumerable<TrustAuthorityKeyProviderInterop> GetKeyProvider(string[] providerId = null)
      {
         var providerService = this._cisClient.ConnectionService.GetService<Providers>();

         var clusterService =
            this._client.TAClusterSettingService.GetTrustAuthorityCluster(null, null).ToList();
         var filterByCluster = false;
         foreach (var cluster in clusterService)
         {
            if (providerId != null)
            {

               foreach (var id in providerId)
               {
                  TrustAuthorityKeyProviderInterop keyProvider = null;
                  try
                  {
                     // Each id is tried in each cluster, so an id present in one cluster yields
                     // once and fails silently elsewhere.
                     keyProvider = GetKeyProviderDetails(providerService, cluster.Id, id);
                  }
                  catch (VimException e)
                  {
                     if (e.Message.Contains("unauthorized"))
                     {
                        if (!filterByCluster)
                        {
                           CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                           filterByCluster = true;
                        }
                     }

                  }
                  if (keyProvider != null)
                  {
                     yield return keyProvider;
                  }
               }
            }
            else
            {
               List<TrustAuthorityKeyProviderInterop> keyProviders = null;
               try
               {
                  // ToList forces every list and get task to run inside the try, so their
                  // VimExceptions are caught here.
                  keyProviders = GetKeyProviderByGivenService(providerService, cluster.Id).ToList();
               }
               catch (VimException e)
               {
                  if (e.Message.Contains("unauthorized"))
                  {
                     if (!filterByCluster)
                     {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                        filterByCluster = true;
                     }
                  }
               }
               // Null after a handled error, or empty for a cluster with no providers; both yield
               // nothing.
               if (keyProviders != null && keyProviders.Count > 0)
               {
                  foreach (var keyProvider in keyProviders)
                  {
                     yield return keyProvider;
                  }
               }
            }
         }
      }

      /// <see cref="TAKeyProviderSettingsService.NewKeyProvider(TrustAuthorityClusterInterop, string, string, int?, string, string, string, int?, string, SecureString, string, long?)"/>
      public TrustAuthorityKeyProviderInterop NewKeyProvider(TrustAuthorityClusterInterop cluster, string name, string address, int? port, string masterKey, string description, string proxyaddress,
         int? proxyport, string username, SecureString password, string serverName, long? connectionTimeout)
      {
         var providerService = this._cisClient.ConnectionService.GetService<Providers>();

         // The server calls take the managed-object id form of the cluster id. The full cluster.Id
         // is still used for the read-back below.
         var clusterId = CommonHelper.GetMoId(cluster.Id);

         var spec = new ProvidersTypes.CreateSpec();

         // Set even when null or empty, unlike the optional fields below.
         spec.SetMasterKeyId(masterKey);

         spec.SetProvider(name);

         var keyServerCreateSpec = new ProvidersTypes.KeyServerCreateSpec();
         if (!string.IsNullOrEmpty(description))
         {
            keyServerCreateSpec.SetDescription(description);
         }

         // A proxy is added only when its address is given; a proxy port without an address is
         // ignored here, unlike the update path.
         if (!string.IsNullOrEmpty(proxyaddress))
         {
            var proxyServer = new evteto.vcenter.trusted_infrastructure.NetworkAddress();
            proxyServer.SetHostname(proxyaddress);
            if (proxyport.HasValue)
            {
               proxyServer.SetPort(proxyport);
            }
            keyServerCreateSpec.SetProxyServer(proxyServer);
         }

         if (connectionTimeout.HasValue)
         {
            keyServerCreateSpec.SetConnectionTimeout(connectionTimeout);
         }

         var kmipServerCreateSpec = new ProvidersTypes.KmipServerCreateSpec();
         // Set even when null.
         kmipServerCreateSpec.SetUsername(username);

         var server = new ProvidersTypes.Server();

         var address2 = new evteto.vcenter.trusted_infrastructure.NetworkAddress();
         address2.SetHostname(address);
         if (port.HasValue)
         {
            address2.SetPort(port);
         }
         server.SetAddress(address2);
         // Server name falls back to the address. For example, address "kmsA" with serverName null
         // gives a server named "kmsA".
         server.SetName(serverName ?? address);

         kmipServerCreateSpec.SetServers(CommonUtil.CreateSingleElementList(server));

         keyServerCreateSpec.SetKmipServer(kmipServerCreateSpec);
         // New providers created here are always of KMIP type.
         keyServerCreateSpec.SetType(EnumConverter.ConvertKmsType(KmsType.KMIP));

         spec.SetKeyServer(keyServerCreateSpec);

         var taskInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, providerService.Create_Task, clusterId, spec);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            // The credential is set in a separate task after the create has succeeded. If that
            // task fails it throws, and the provider stays created without the password.
            if (password != null)
            {
               SetKeyProvider(clusterId, name, password);
            }
            // The provider name doubles as its id on the server.
            return GetKeyProviderDetails(providerService, cluster.Id, name);
         }

         throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
      }

      /// <see cref="TAKeyProviderSettingsService.SetKeyProvider(TrustAuthorityKeyProviderInterop, string, string, string, int?, KmsType?, string, long?)"/>
      public TrustAuthorityKeyProviderInterop SetKeyProvider(TrustAuthorityKeyProviderInterop keyProvider, string masterKey, string description, string proxyaddress, int? proxyport, KmsType? type,
         string username, long? connectionTimeout)
      {
         var providerService = this._cisClient.ConnectionService.GetService<Providers>();

         var spec = new ProvidersTypes.UpdateSpec();
         if (!string.IsNullOrEmpty(masterKey))
         {
            spec.SetMasterKeyId(masterKey);
         }

         if (ChangeKeyServer(description, proxyaddress, proxyport, type, username, connectionTimeout))
         {
            var keyServerUpdateSpec = new ProvidersTypes.KeyServerUpdateSpec();

            if (!string.IsNullOrEmpty(description))
            {
               keyServerUpdateSpec.SetDescription(description);
            }

            // Either part alone triggers a proxy entry, so the hostname or the port may be sent as
            // null.
            if (!string.IsNullOrEmpty(proxyaddress) || proxyport.HasValue)
            {
               var proxyServer = new evteto.vcenter.trusted_infrastructure.NetworkAddress();
               proxyServer.SetHostname(proxyaddress);
               proxyServer.SetPort(proxyport);
               keyServerUpdateSpec.SetProxyServer(proxyServer);
            }

            if (connectionTimeout.HasValue)
            {
               keyServerUpdateSpec.SetConnectionTimeout(connectionTimeout);
            }

            // An explicit type wins. Otherwise, when a username puts a KMIP section into the spec,
            // the provider's current type is repeated so the spec still carries a type.
            if (type != null)
            {
               keyServerUpdateSpec.SetType(EnumConverter.ConvertFromKmsType(type));
            }
            else
            {
               if (!string.IsNullOrEmpty(username))
               {
                  keyServerUpdateSpec.SetType(EnumConverter.ConvertFromKmsType(keyProvider.Type));
               }
            }

            if (!string.IsNullOrEmpty(username))
            {
               var kmipServerUpdateSpec = new KmipServerUpdateSpec();
               kmipServerUpdateSpec.SetUsername(username);

               keyServerUpdateSpec.SetKmipServer(kmipServerUpdateSpec);
            }

            spec.SetKeyServer(keyServerUpdateSpec);
         }

         // Cluster id is converted for the server call; the unconverted value is used for the
         // read-back.
         var clusterId = CommonHelper.GetMoId(keyProvider.TrustAuthorityClusterId);
         // The provider name is what the server uses as the provider id.
         var providerId = keyProvider.Name;

         var taskInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, providerService.Update_Task, clusterId, providerId, spec);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            return GetKeyProviderDetails(providerService, keyProvider.TrustAuthorityClusterId, providerId);
         }

         throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
      }

      /// <see cref="TAKeyProviderSettingsService.SetKeyProvider(TrustAuthorityKeyProviderInterop, SecureString)"/>
      public TrustAuthorityKeyProviderInterop SetKeyProvider(TrustAuthorityKeyProviderInterop keyProvider, SecureString password)
      {
         
         var clusterId = CommonHelper.GetMoId(keyProvider.TrustAuthorityClusterId);
         var providerId = keyProvider.Name;

         // The private credential call either returns SUCCEEDED or throws, so on return the
         // provider is re-read.
         return SetKeyProvider(clusterId, providerId, password) == Status.SUCCEEDED ? GetKeyProvider(keyProvider.TrustAuthorityClusterId, keyProvider.Name) : null;
      }

      /// <see cref="TAKeyProviderSettingsService.RemoveKeyProvider(TrustAuthorityKeyProviderInterop)"/>
      public void RemoveKeyProvider(TrustAuthorityKeyProviderInterop keyProvider)
      {
         var providerService = this._cisClient.ConnectionService.GetService<Providers>();

         var clusterId = CommonHelper.GetMoId(keyProvider.TrustAuthorityClusterId);
         var providerId = keyProvider.Name;

         // Uses the "WithTry" runner, like the read calls in this class, while the create and
         // update calls use RunVapiTaskAndWait.
         var taskInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, providerService.Delete_Task, clusterId, providerId);

         if (taskInfo.GetStatus() != Status.SUCCEEDED)
         {
            throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
         }
      }

      /// <see cref="TAKeyProviderSettingsService.AddKeyProviderServer(TrustAuthorityKeyProviderInterop, string, string, int?)"/>
      public TrustAuthorityKeyProviderServerInterop AddKeyProviderServer(TrustAuthorityKeyProviderInterop keyProvider, string address, string name, int? port)
      {
         // Works from the servers on the passed provider object, not a fresh read, so the written
         // list is that snapshot plus the new entry.
         var oldServer = keyProvider.KeyProviderServers.ToList();

         // Both name arguments fall back to the address when name is null.
         var newServer = new TrustAuthorityKeyProviderServerImpl(_connectionId, name ?? address, name ?? address, address, port, keyProvider.Id);

         oldServer.Add(newServer);
         try
         {
            SetKeyProvider(keyProvider, oldServer.ToArray());
         }
         catch (Exception e)
         {
            // Any failure is rethrown as a plain Exception whose message combines the address and
            // the inner message.
            throw new Exception("Failed to add new TrustAuthorityKeyProviderServer " + address + " " + e.Message);
         }

         // Reads the provider again from the server and filters its servers by the added address.
         // For example, if another server already shared that address, two match and the call
         // throws even though the add succeeded.
         var servers = GetKeyProviderServer(keyProvider, CommonUtil.CreateSingleElementList(address).ToArray(), null);
         // The result is lazy, so each Count call and FirstOrDefault runs GetKeyProviderServer
         // again, and each run fetches the provider anew.
         if (servers.Count() != 1)
         {
            throw new Exception("Error happened after adding a new TrustAuthorityKeyProviderServer: " + servers.Count().ToString() + " servers added!");
         }
         return servers.FirstOrDefault();
      }

      /// <see cref="TAKeyProviderSettingsService.AddServerCertificate(TrustAuthorityKeyProviderInterop, X509Certificate2[])"/>
      public IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> AddServerCertificate(TrustAuthorityKeyProviderInterop keyProvider, X509Certificate2[] certificateObj) => 
         AddServerCertificate(keyProvider.TrustAuthorityClusterId, keyProvider.Id, CertificateConverter.GetCertStr(certificateObj));

      /// <see cref="TAKeyProviderSettingsService.SetServerCertificate(TrustAuthorityKeyProviderInterop, X509Certificate2[])"/>
      public IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> SetServerCertificate (TrustAuthorityKeyProviderInterop keyProvider, X509Certificate2[] certificateObj)
      {
         // Replaces the whole trusted list with the given certificates. The null service makes the
         // helper fetch one. The update runs only when the returned sequence is enumerated.
         return SetServerCertificate(keyProvider.TrustAuthorityClusterId, keyProvider.Id, CertificateConverter.GetCertStr(certificateObj).ToList(),null);
      }

      /// <see cref="TAKeyProviderSettingsService.AddServerCertificate(TrustAuthorityKeyProviderServerCertificate[])"/>
      public IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> AddServerCertificate(TrustAuthorityKeyProviderServerCertificate[] serverCertificate)
      {
         var distinct = serverCertificate.GroupBy(s => s.TrustAuthorityClusterId);
         foreach (var server in distinct)
         {
            var inner = server.GroupBy(s => s.KeyProviderId);

            foreach (var s in inner)
            {
               var invalid = s.Where(c => c.Certificate == null);
               if (invalid.Any())
               {
                  foreach (var c in invalid)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionHelper.CreateClientSideException("Security_TAKeyProviderSettingServiceImpl_AddServerCertificate_InvalidCertificates",
                           ErrorCategory.InvalidData, null, null, typeof(VimException), ResourceHelper.ResourceService, _connectionId, c.KeyProviderServerId));
                  }
                  // Skips the whole provider group, including its valid certificates.
                  continue;
               }
               IEnumerable < TrustAuthorityKeyProviderServerCertificateInterop > servercertificates = null;
               try
               {
                  // ToList forces the lazy add to run inside the try, so a VimException from one
                  // provider is caught here. That failure does not stop the other groups.
                  servercertificates =
                     AddServerCertificate(s.First().TrustAuthorityClusterId, s.First().KeyProviderId,
                        s.Select(c => c.Certificate).ToArray()).ToList();
               }
               catch (VimException e)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }

               // Null after a reported error, so nothing is yielded for that provider.
               if (servercertificates != null)
               {
                  foreach (var cert in servercertificates)
                  {
                     yield return cert;
                  }
               }
            }
         }
      }

      /// <see cref="TAKeyProviderSettingsService.ExportKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop, string, bool)"/>
      public FileInfo ExportKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop keyProvider, string exportFile, bool force)
      {
         // The path, force flag, server address, base name and extension all go to
         // ValidateFilePath, and only its returned path is used afterwards.
         exportFile = FileHelper.ValidateFilePath(exportFile, force, this._client.StorageClient.VIClient.ConnectivityService.ServerAddress, "TrustAuthorityKeyProvider", ".crt");

         // The raw DER bytes are Base64-encoded, then formatted by the converter.
         var certStr = CertificateConverter.ConvertToCertFormat(Convert.ToBase64String(GetKeyProviderClientCertificate(keyProvider).GetRawCertData()), true);

         // WriteAllText creates the file or overwrites an existing one.
         File.WriteAllText(exportFile, certStr);

         return new FileInfo(exportFile);
      }

      /// <see cref="TAKeyProviderSettingsService.NewKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop)"/>
      public X509Certificate2 NewKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop keyProvider)
      {           
         var certService = this._cisClient.ConnectionService.GetService<ClientCertificate>();

         var taskInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, certService.Create_Task, CommonHelper.GetMoId(keyProvider.TrustAuthorityClusterId), keyProvider.Name);


         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {

            // The certificate comes from the read-back, not from the create task's result.
            return GetClientCertificate(certService, keyProvider.TrustAuthorityClusterId, keyProvider.Name);
         }

         throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
      }

      /// <see cref="TAKeyProviderSettingsService.GetKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop)"/>
      public X509Certificate2 GetKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop keyProvider)
      {
         var certService = this._cisClient.ConnectionService.GetService<ClientCertificate>();
         return GetClientCertificate(certService, keyProvider.TrustAuthorityClusterId, keyProvider.Name);
      }

      /// <see cref="TAKeyProviderSettingsService.GetKeyProviderCSR(TrustAuthorityKeyProviderInterop)"/>
      public String GetKeyProviderCSR(TrustAuthorityKeyProviderInterop keyProvider)
      {
         var csrService = this._cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.Csr>();

         return GetKeyProviderCsrDetails(csrService, keyProvider.TrustAuthorityClusterId, keyProvider.Name);
      }

      /// <see cref="TAKeyProviderSettingsService.NewKeyProviderCSR(TrustAuthorityKeyProviderInterop)"/>
      public String NewKeyProviderCSR(TrustAuthorityKeyProviderInterop keyProvider)
      {
         var csrService = this._cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.Csr>();

         var taskInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, csrService.Create_Task, CommonHelper.GetMoId(keyProvider.TrustAuthorityClusterId), keyProvider.Name);


         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            // Assumes the result is a structure; the "as" cast yields null for any other kind.
            var result = TaskUtils.ConvertTaskResult<evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrTypes.Info>(taskInfo.GetResult() as StructValue);
            return result.GetCsr();
         }

         throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
      }

      /// <see cref="TAKeyProviderSettingsService.GetKeyProviderServer(TrustAuthorityKeyProviderInterop, string[], string[])"/>
      public IEnumerable<TrustAuthorityKeyProviderServerInterop> GetKeyProviderServer(TrustAuthorityKeyProviderInterop keyProvider, string[] address, string[] name)
      {
         var provider = GetKeyProvider(keyProvider.TrustAuthorityClusterId, keyProvider.Name);


         if (address != null)
         {
            // Filters the converted servers on the named property, matching any value in the list.
            foreach (var server in provider.KeyProviderServers.ConvertToVersion<TrustAuthorityKeyProviderServerInterop>().FilterStream("Address", address.ToList()))
            {
               yield return server;
            }
         }
         else if (name != null)
         {
            foreach (var server in provider.KeyProviderServers.ConvertToVersion<TrustAuthorityKeyProviderServerInterop>().FilterStream("Name", name.ToList()))
            {
               yield return server;
            }
         }
         else
         {
            var allServer = provider.KeyProviderServers;
            foreach (var server in allServer)
            {
               // No filter: every server is cast to the interop type.
               yield return (TrustAuthorityKeyProviderServerInterop)server;
            }
         }
      }

      /// <see cref="TAKeyProviderSettingsService.GetKeyProviderServerCertificate(Interop.V1.TrustedInfrastructure.TrustAuthorityKeyProviderServerInterop)"/>
      public IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> GetKeyProviderServerCertificate(TrustAuthorityKeyProviderServerInterop keyProviderServer)
      {
         var clusterId = CommonHelper.GetMoId(keyProviderServer.TrustAuthorityClusterId);
         // The key-provider id is derived from both the server's key-provider id and its cluster
         // id.
         var keyProviderId = CommonHelper.GetKeyProviderMoId(keyProviderServer.KeyProviderId, keyProviderServer.TrustAuthorityClusterId);
         var keyProviderServerId = keyProviderServer.Name;

         var certificateService = this._cisClient.ConnectionService.GetService<CurrentPeerCertificates>();

         var filter = new CurrentPeerCertificatesTypes.FilterSpec();
         // The filter holds a single server name, taken from the server's Name.
         filter.SetServerNames(new HashSet<string>() { keyProviderServerId });

         var taskInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, certificateService.List_Task, clusterId, keyProviderId, filter);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            var taskResult = taskInfo.GetResult();
            var dataType = taskResult.GetDataType();
            // A list result is required; anything else throws before any item is yielded.
            if (taskResult.GetDataType() != DataType.LIST)
            {
               throw new Exception($"Invalid result type: {dataType}");
            }

            foreach (var result in ((ListValue)taskResult))
            {
               var info = TaskUtils.ConvertTaskResult<CurrentPeerCertificatesTypes.Summary>((StructValue)result);

               // Each summary is wrapped with the unconverted cluster id and the key-provider id
               // from the server object.
               yield return new TrustAuthorityKeyProviderServerCertificateImpl(_client.StorageClient.VIClient.ConnectionId, keyProviderServer.TrustAuthorityClusterId, keyProviderServer.KeyProviderId, info);
            }
         }
         else
         {
            throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
         }

      }

      /// <see cref="TAKeyProviderSettingsService.GetKeyProviderServerCertificate(Interop.V1.TrustedInfrastructure.TrustAuthorityKeyProviderInterop)"/>
      public IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> GetKeyProviderServerCertificate(TrustAuthorityKeyProviderInterop keyProvider)
      {
         var clusterId = CommonHelper.GetMoId(keyProvider.TrustAuthorityClusterId);
         var keyProviderId = keyProvider.Name;
         
         var certificateService = this._cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificates>();

         var taskInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, certificateService.Get_Task, clusterId, keyProviderId);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            var taskResult = taskInfo.GetResult();
            var dataType = taskResult.GetDataType();
            // A structure result is required; its certificate list becomes the items.
            if (taskResult.GetDataType() != DataType.STRUCTURE)
            {
               throw new Exception($"Invalid result type: {dataType}");
            }

            var result = TaskUtils.ConvertTaskResult<TrustedPeerCertificatesTypes.Info>(taskResult as StructValue);

            foreach (var cert in result.GetCertificates())
            {
               yield return new TrustAuthorityKeyProviderServerCertificateImpl(_client.StorageClient.VIClient.ConnectionId, keyProvider.TrustAuthorityClusterId, keyProvider.Id, cert, true);
            }

         }
         else
         {
            throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
         }
      }

      /// <see cref="TAKeyProviderSettingsService.RemoveKeyProviderServer(TrustAuthorityKeyProviderServerInterop)"/>
      public void RemoveKeyProviderServer(TrustAuthorityKeyProviderServerInterop providerServer)
      {
         // The provider is looked up with a key-provider id derived from the server's key-provider
         // and cluster ids.
         var provider = GetKeyProvider(providerServer.TrustAuthorityClusterId, CommonHelper.GetKeyProviderMoId(providerServer.KeyProviderId, providerServer.TrustAuthorityClusterId));
         var servers = provider.KeyProviderServers.ToList();

         // List.Remove matches by the server objects' Equals and removes the first match only.
         if (servers.Remove(providerServer))
         {
            try
            {
               // Writes the full remaining list, which can be empty if the removed server was the
               // last one.
               SetKeyProvider(provider, servers.ToArray());
            }
            catch (Exception e)
            {
               throw new Exception("Failed to remove TrustAuthorityKeyProviderServer " + providerServer.Address + " " + e.Message);
            }
         }
         else
         {
            // The type name has "Impl" stripped for the message. For example,
            // TrustAuthorityKeyProviderServerImpl becomes TrustAuthorityKeyProviderServer.
            throw ExceptionHelper.CreateClientSideException("Security_Impl_ObjectDoesNotExist", ErrorCategory.ObjectNotFound, providerServer, null, typeof(VimException), ResourceHelper.ResourceService, _client.StorageClient.VIClient.ConnectionId, 
               providerServer.GetType().Name.Replace("Impl", ""), providerServer.Name);
         }
      }

      /// <see cref="TAKeyProviderSettingsService.RemoveKeyProviderServerCertificate(TrustAuthorityKeyProviderServerCertificateInterop)"/>
      public void RemoveKeyProviderServerCertificate(TrustAuthorityKeyProviderServerCertificateInterop serverCertificate)
      {
         // Validation runs before any server call, so an invalid certificate object makes no
         // request.
         CertificateConverter.ValidateCertificateObject(serverCertificate.Certificate);
         var certificateService = this._cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificates>();

         var clusterId = CommonHelper.GetMoId(serverCertificate.TrustAuthorityClusterId);
         var keyProviderId = CommonHelper.GetKeyProviderMoId(serverCertificate.KeyProviderId, serverCertificate.TrustAuthorityClusterId);

         var certs = CertificateConverter.GetCertStr(GetTrustedServerCertificates(certificateService, clusterId, keyProviderId));
         // The certificate to remove is re-encoded from its raw bytes. Each trusted entry is
         // compared after its newlines are removed, so line wrapping in stored entries does not
         // block a match.
         var removalCert = CertificateConverter.GetCertStr(serverCertificate.Certificate.GetRawCertData());

         var found = false;
         foreach (var cert in certs)
         {
            if (CertificateConverter.RemoveNewLines(cert).Equals(removalCert))
            {
               // Only the first match is removed, so a duplicate entry stays trusted. The break
               // comes right after Remove, so the changed list is never enumerated again, which a
               // List enumerator would reject.
               certs.Remove(cert);
               found = true;
               break;
            }
         }

         if (found)
         {
            var updateSpec = new TrustedPeerCertificatesTypes.UpdateSpec();
            updateSpec.SetCertificates(certs);

            var taskInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, certificateService.Update_Task, clusterId, keyProviderId, updateSpec);

            if (taskInfo.GetStatus() != Status.SUCCEEDED)
            {
               throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
            }
         }
         else
         {
            // The message names the certificate by serial number.
            throw new VimException("TASettingServiceImpl_RemoveObject_ObjectDoesNotExist", ErrorCategory.ObjectNotFound,
               string.Format(Resources.Strings.TAKeyProviderSettingService_Impl_ServerCertificateNotTrusted, serverCertificate.Certificate.SerialNumber), VimExceptionSeverity.Error);
         }
      }

      /// <see cref="TAKeyProviderSettingsService.SetKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop, X509Certificate2, SecureString)"/>
      public X509Certificate2 SetKeyProviderClientCertificate(TrustAuthorityKeyProviderInterop keyProvider, X509Certificate2 certificate, SecureString privateKey)
      {
         // Validated before the service is contacted.
         CertificateConverter.ValidateCertificateObject(certificate);

         var certificateService = this._cisClient.ConnectionService.GetService<ClientCertificate>();

         var updateSpec = new evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec();

         updateSpec.SetCertificate(CertificateConverter.GetCertStr(certificate.GetRawCertData()).ToString());

         if (privateKey != null)
         {
            // The SecureString is turned into a plain string and then a char array for the spec. A
            // null key leaves the key field unset.
            updateSpec.SetPrivateKey(CommonUtil.ConvertSecureStringToString(privateKey).ToCharArray());
         }

         var taskInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, certificateService.Update_Task, CommonHelper.GetMoId(keyProvider.TrustAuthorityClusterId), keyProvider.Name, updateSpec);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            return GetClientCertificate(certificateService, keyProvider.TrustAuthorityClusterId, keyProvider.Name);
         }

         throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());

      }
      #endregion

      #region Private Methods

      /// <summary>
      /// Fetches one provider by its full cluster id and provider name, with a fresh providers
      /// stub.
      /// </summary>
      private TrustAuthorityKeyProviderInterop GetKeyProvider(string clusterId, string providerId)
      {
         var providerService = this._cisClient.ConnectionService.GetService<Providers>();
         return GetKeyProviderDetails(providerService, clusterId, providerId);
      }

      /// <summary>
      /// Gets the client certificate and parses the result's string form rather than its typed
      /// fields. It cuts from the PEM begin marker, drops every "}" and trims.
      /// </summary>
      private X509Certificate2 GetClientCertificate(ClientCertificate certService, string clusterId, string providerId)
      {
         var taskInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, certService.Get_Task, CommonHelper.GetMoId(clusterId), providerId);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            var stringResult = taskInfo.GetResult().ToString();
            // If the marker is missing, IndexOf returns -1 and the Substring below throws
            // ArgumentOutOfRangeException.
            var start = stringResult.IndexOf("-----BEGIN CERTIFICATE-----");
            return CertificateConverter.BuildX509Certificate(stringResult.Substring(start).Replace("}", "").Trim());
         }

         throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
      }

      /// <summary>
      /// Lists the provider summaries for a cluster, then runs one Get task per provider for full
      /// details. For example, three providers cost one list task plus three get tasks. Any failure
      /// throws for the whole cluster.
      /// </summary>
      private TrustAuthorityKeyProviderInterop[] GetKeyProviderByList(Providers providerService, string clusterId)
      {
         var moId = CommonHelper.GetMoId(clusterId);
         var taskInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, providerService.List_Task, moId);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            var taskResult = taskInfo.GetResult();
            var dataType = taskResult.GetDataType();
            if (taskResult.GetDataType() != DataType.LIST)
            {
               // Only a list result is accepted.
               throw new Exception("Invalid result: " + dataType.ToString());
            }

            List<TrustAuthorityKeyProviderInterop> keyProviders = new List<TrustAuthorityKeyProviderInterop>();
            foreach (var result in (ListValue)taskResult)
            {
               var info = TaskUtils.ConvertTaskResult<ProvidersTypes.Summary>((StructValue)result);

               // Details are fetched by the provider name from the summary, with the unconverted
               // cluster id.
               keyProviders.Add(GetKeyProviderDetails(providerService, clusterId, info.GetProvider()));
            }
            return keyProviders.ToArray();
         }
         else
         {
            throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
         }
      }

      /// <summary>
      /// Lazy wrapper: the list and get tasks run only on the first MoveNext, which is why callers
      /// materialize it inside their try blocks.
      /// </summary>
      private IEnumerable<TrustAuthorityKeyProviderInterop> GetKeyProviderByGivenService(Providers providerService, string clusterId)
      {
         var keyProviders = GetKeyProviderByList(providerService, clusterId);
         if (keyProviders != null && keyProviders.Length > 0)
         {
            foreach (var keyProvider in keyProviders)
            {
               yield return keyProvider;
            }
         }
      }

      /// <summary>
      /// Single-provider read used by every method here that returns a provider. It converts the
      /// cluster id, runs the Get task and wraps the result; a failed task throws the converted
      /// server error.
      /// </summary>
      private TrustAuthorityKeyProviderInterop GetKeyProviderDetails(Providers providerService, string clusterId, string providerId)
      {
         var moId = CommonHelper.GetMoId(clusterId);
         var taskInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, providerService.Get_Task, moId, providerId);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            return GetProviderFromTaskResult(taskInfo.GetResult(), providerId, clusterId);
         }

         throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
      }

      /// <summary>
      /// Requires a structure result. It wraps the provider info with the connection id and the
      /// cluster and provider ids as the caller passed them.
      /// </summary>
      private TrustAuthorityKeyProviderInterop GetProviderFromTaskResult(IDataValue taskResult, string providerId, string clusterId)
      {
         if (taskResult.GetDataType() != DataType.STRUCTURE)
         {
            throw new Exception("Invalid result: " + taskResult.GetDataType().ToString());
         }

         var result = TaskUtils.ConvertTaskResult<ProvidersTypes.Info>((StructValue)taskResult);

         return new TrustAuthorityKeyProviderImpl(_client.StorageClient.VIClient.ConnectionId, clusterId, providerId, result);
      }

      /// <summary>
      /// True if any key-server field is supplied; the master key is not counted. For example, an
      /// update with only a master key gives false, and the spec carries no key-server section.
      /// </summary>
      private bool ChangeKeyServer(string description, string proxyaddress, int? proxyport, KmsType? type, string username, long? connectionTimeout)
      {
         return !string.IsNullOrEmpty(description) || !string.IsNullOrEmpty(proxyaddress) || !string.IsNullOrEmpty(username) || type != null || proxyport.HasValue || connectionTimeout.HasValue;
      }

      /// <summary>
      /// Sets the provider credential. Callers pass an already converted cluster id. The
      /// SecureString becomes a plain char array for the call.
      /// </summary>
      private Status SetKeyProvider(string clusterId, string providerId, SecureString password)
      {
         var setService = this._cisClient.ConnectionService.GetService<evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.Credential>();
         var psw = CommonUtil.ConvertSecureStringToString(password).ToCharArray();

         evteto.cis.task.Info taskInfo;
         try
         {
            var id = setService.Set_Task(clusterId, providerId, psw);
            taskInfo = TaskUtils.GetTaskInfoAndWait(_cisClient, id);

         }
         catch (Exception e)
         {
            // Exceptions from starting or awaiting the task are converted to a CIS exception with
            // this resource key.
            throw TaskUtils.ToCisException(e, "Security_Impl_CisException_error");
         }

         // Returns SUCCEEDED or throws the converted task error, so callers never see another
         // status.
         return taskInfo.GetStatus() == Status.SUCCEEDED ? taskInfo.GetStatus() : throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
      }

      /// <summary>
      /// Replaces the provider's whole KMIP server list with the given servers and repeats the
      /// provider's current type. It then reads the provider back.
      /// </summary>
      private TrustAuthorityKeyProviderInterop SetKeyProvider(TrustAuthorityKeyProviderInterop provider, TrustAuthorityKeyProviderServer[] servers)
      {
         var providerService = this._cisClient.ConnectionService.GetService<Providers>();

         var spec = new ProvidersTypes.UpdateSpec();

         var keyServerUpdateSpec = new ProvidersTypes.KeyServerUpdateSpec();

         var kmipServerUpdateSpec = new ProvidersTypes.KmipServerUpdateSpec();

         var listOfServers = new List<ProvidersTypes.Server>();

         // Each server's address, port and name are copied as they stand; no defaults are applied
         // here.
         foreach (var updateServer in servers)
         {
            var providerServer = new evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.Server();
            var address = new evteto.vcenter.trusted_infrastructure.NetworkAddress();
            address.SetHostname(updateServer.Address);
            address.SetPort(updateServer.Port);
            providerServer.SetAddress(address);
            providerServer.SetName(updateServer.Name);
            listOfServers.Add(providerServer);
         }

         // The list replaces the server's list in full, so any server left out of the array is
         // removed.
         kmipServerUpdateSpec.SetServers(listOfServers);
         keyServerUpdateSpec.SetType(EnumConverter.ConvertFromKmsType(provider.Type));
         keyServerUpdateSpec.SetKmipServer(kmipServerUpdateSpec);

         spec.SetKeyServer(keyServerUpdateSpec);
         var taskInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, providerService.Update_Task, CommonHelper.GetMoId(provider.TrustAuthorityClusterId), provider.Name, spec);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            return GetKeyProviderDetails(providerService, provider.TrustAuthorityClusterId, provider.Name);
         }

         // Failure is a plain Exception with status and error text; the public callers wrap it
         // again with their own message.
         throw new Exception("Status: " + taskInfo.GetStatus() + ", error: " + taskInfo.GetError());
      }

      /// <summary>
      /// Converts the certificates to strings and delegates; lazy like the overload it calls.
      /// </summary>
      private IEnumerable<TrustAuthorityKeyProviderServerCertificateImpl> AddServerCertificate(string clusterId, string keyProviderId, X509Certificate2[] certificateObj) =>
         AddServerCertificate(clusterId, keyProviderId, CertificateConverter.GetCertStr(certificateObj));

      /// <summary>
      /// Lazy iterator: on enumeration it replaces the trusted list with certificates, then
      /// re-reads the list and wraps each entry. Nothing is sent if the sequence is never
      /// enumerated.
      /// </summary>
      private IEnumerable<TrustAuthorityKeyProviderServerCertificateImpl>
         SetServerCertificate(string clusterId, string keyProviderId, List<string> certificates, TrustedPeerCertificates certificateService = null)
      {
         // Callers that already hold a stub pass it in to reuse it.
         if (certificateService == null)
         {
            certificateService = this._cisClient.ConnectionService.GetService<TrustedPeerCertificates>();
         }

         var updateSpec = new TrustedPeerCertificatesTypes.UpdateSpec();
         updateSpec.SetCertificates(certificates);

         var taskInfo = TaskUtils.RunVapiTaskAndWait(_cisClient, certificateService.Update_Task, 
            CommonHelper.GetMoId(clusterId), CommonHelper.GetKeyProviderMoId(keyProviderId, clusterId), updateSpec);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            // Every trusted certificate after the update is yielded, not only the ones just sent.
            foreach (var cert in GetTrustedServerCertificates(certificateService, clusterId, CommonHelper.GetKeyProviderMoId(keyProviderId, clusterId)))
            {
               yield return new TrustAuthorityKeyProviderServerCertificateImpl(_client.StorageClient.VIClient.ConnectionId, clusterId, keyProviderId, cert, true);
            }
         }
         else
         {
            throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
         }
      }

      /// <summary>
      /// Reads the current trusted list, appends the new certificates, and writes the combined
      /// list. It then yields only the entries whose text matches one of the added certificates.
      /// For example, two trusted plus one new sends three and yields one.
      /// </summary>
      private IEnumerable<TrustAuthorityKeyProviderServerCertificateImpl> AddServerCertificate(string clusterId, string keyProviderId, string[] certificateData)
      {
         var certificateService = this._cisClient.ConnectionService.GetService<TrustedPeerCertificates>();
         var result = GetTrustedServerCertificates(certificateService, CommonHelper.GetMoId(clusterId), CommonHelper.GetKeyProviderMoId(keyProviderId, clusterId));
         var certs = CertificateConverter.GetCertStr(result);
         certs.AddRange(certificateData);

         // Still lazy: the update happens when the foreach below starts.
         var serverCertificates = SetServerCertificate(clusterId, keyProviderId, certs, certificateService);

         foreach (var s in serverCertificates)
         {
            // Matches on the converted text of each returned certificate's raw bytes, not on
            // certificate identity.
            if (certificateData.Contains(CertificateConverter.GetCertStr(s.Certificate.RawData)))
            {
               yield return s;
            }
         }
      }

      /// <summary>
      /// Reads the trusted peer certificates of one provider as strings; a failed task throws the
      /// converted server error.
      /// </summary>
      private List<string> GetTrustedServerCertificates(TrustedPeerCertificates certificateService, string clusterId, string keyProviderId)
      {
         var taskInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, certificateService.Get_Task, CommonHelper.GetMoId(clusterId), keyProviderId);

         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            return GetTrustedServerCertificatesFromTaskResult(taskInfo.GetResult());
         }
         throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
      }

      /// <summary>
      /// Requires a structure result and returns its certificate list.
      /// </summary>
      private List<string> GetTrustedServerCertificatesFromTaskResult(IDataValue taskResult)
      {

         if (taskResult.GetDataType() != DataType.STRUCTURE)
         {
            throw new Exception("Invalid result: " + taskResult.GetDataType().ToString());
         }

         var result = TaskUtils.ConvertTaskResult<TrustedPeerCertificatesTypes.Info>((StructValue)taskResult);

         return result.GetCertificates();
      }

      /// <summary>
      /// Reads the provider's current CSR; a failed task throws the converted server error.
      /// </summary>
      private String GetKeyProviderCsrDetails(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.Csr csrService, string clusterId, string providerId)
      {

         var taskInfo = TaskUtils.RunVapiTaskWithTryAndWait(_cisClient, csrService.Get_Task, CommonHelper.GetMoId(clusterId), providerId);


         if (taskInfo.GetStatus() == Status.SUCCEEDED)
         {
            // Assumes a structure result; the "as" cast yields null for any other kind.
            var result = TaskUtils.ConvertTaskResult<evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrTypes.Info>(taskInfo.GetResult() as StructValue);
            return result.GetCsr();
         }

         throw TaskUtils.ConvertRawServerException(_client, taskInfo.GetError());
      }
      #endregion
   }
}
