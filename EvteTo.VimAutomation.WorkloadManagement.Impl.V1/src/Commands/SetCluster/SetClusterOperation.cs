using evteto.vcenter.namespace_management;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetCluster
{
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
   using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
   using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
   using EvteTo.VimAutomation.Storage.Types.V1.Spbm;

   /// <summary>
   /// Adapts the flat cmdlet parameters into a SetClusterCommand bound to the live connection.
   /// </summary>
   internal class SetClusterOperation
   {
      private readonly VIAutomation _client;

      public SetClusterOperation(VIAutomation client)
      {
         this._client = client;
      }

      /// <summary>
      /// Updates the configuration of the given <see cref="WMClusterInterop"/>.
      /// </summary>
      /// 
      /// <param name="cluster">
      /// Cluster to be set.
      /// </param>
      /// <param name="apiEndpointTlsCertificate"> TLS certificate used to secure the API endpoint. </param>
      /// <param name="contentLibrary"> Content library that should be available to provision Kubernetes clusters. </param>
      /// <param name="defaultImageRegistryHostname"> Host that should be used to lookup system images. Should be a URL that is reachable from the hypervisor nodes.
      /// If its value is specified the value of defaultImageRegistryPort should be specified too. </param>
      /// <param name="defaultImageRegistryHostPort"> Port on which default image registry is exposed on. </param>
      /// <param name="defaultImageRepository"> Name of the repository path in the default image registry to lookup system images. </param>
      /// <param name="defaultIngressTlsCertificate"> This TLS certificate should be provided by vSphere system administrator. It will be used when
      /// <see cref="WMCluster"/> object is being created to secure the default ingress
      /// router.
      /// The certificate must be signed by a publicly trusted certificate authority.
      /// A certificate that is self-signed will require the vSphere system administrator to configure the devops client machine
      /// to trust the self-signed root. Otherwise, the devops client machine will determine the TLS/SSL certificate is not trusted. </param>
      /// <param name="ephemeralStoragePolicy"> Storage policy for ephemeral VMs that will be created for the vSphere Pod service. </param>
      /// <param name="externalEgressCidRs"> The pool of IP blocks for the egress policy enforcement.
      /// An egress rule may reside in any of the given CIDR ranges.
      /// A SNAT rule will be created for each egress range on the associated tier-0 router. </param>
      /// <param name="externalIngressCidRs"> The pool of IP blocks for the ingress policy enforcement. The length of each CIDR block should be 26. An ingress policy can
      /// reside in any of the given ranges and an SNAT rule will be created for each ingress range on
      /// the associated tier0 router. </param>
      /// <param name="imageStoragePolicy"> Storage policy for the container images cache that will be created for the vSphere Pod service. </param>
      /// <param name="loginBanner"> Custom login banner to be displayed when users login via the kubectl CLI to a namespace in this
      /// Kubernetes cluster. </param>
      /// <param name="masterDnsSearchDomain"> DNS search domains for the control plane nodes in this Kubernetes cluster. </param>
      /// <param name="masterDnsServerIpAddress"> IP addresses of the DNS servers for the control plane nodes in this Kubernetes cluster. </param>
      /// <param name="masterNtpServer"> IP addresses or domain names of the NTP servers for the control plane nodes in this Kubernetes cluster. </param>
      /// <param name="masterStoragePolicy"> Storage policy for the control plane nodes in this Kubernetes cluster. </param>
      /// <param name="podCidRs"> External pool of IP blocks from which Pod CIDRs are allocated. </param>
      /// <param name="sizeHint"> Size hint for this Kubernetes cluster. </param>
      /// <param name="workerDnsServer"> IP addresses of the DNS servers for the worker nodes in this Kubernetes cluster. </param>
      internal void SetWMCluster(WMClusterInterop cluster,
                                 string apiEndpointTlsCertificate,
                                 ContentLibrary contentLibrary,
                                 string defaultImageRegistryHostname,
                                 int defaultImageRegistryHostPort,
                                 string defaultImageRepository,
                                 string defaultIngressTlsCertificate,
                                 SpbmStoragePolicy ephemeralStoragePolicy,
                                 string[] externalEgressCidRs,
                                 string[] externalIngressCidRs,
                                 SpbmStoragePolicy imageStoragePolicy,
                                 string loginBanner,
                                 string[] masterDnsSearchDomain,
                                 string[] masterDnsServerIpAddress,
                                 string[] masterNtpServer,
                                 SpbmStoragePolicy masterStoragePolicy,
                                 string[] podCidRs,
                                 WMNamespaceManagementSizingHint sizeHint,
                                 string[] workerDnsServer)
      {
         // A new ApiContract is built for each call, so the Clusters service is resolved per call.
         // The int port becomes a non-null int?, so a negative value is how a caller omits it.
         var command = new SetClusterCommand(new ApiContract(_client))
         {
            Cluster = cluster,
            ApiEndpointTlsCertificate = apiEndpointTlsCertificate,
            ContentLibrary = contentLibrary,
            DefaultImageRegistryHostname = defaultImageRegistryHostname,
            DefaultImageRegistryHostPort = defaultImageRegistryHostPort,
            DefaultImageRepository = defaultImageRepository,
            DefaultIngressTlsCertificate = defaultIngressTlsCertificate,
            EphemeralStoragePolicy = ephemeralStoragePolicy,
            ExternalEgressCIDRs = externalEgressCidRs,
            ExternalIngressCIDRs = externalIngressCidRs,
            ImageStoragePolicy = imageStoragePolicy,
            LoginBanner = loginBanner,
            MasterDnsSearchDomain = masterDnsSearchDomain,
            MasterDnsServerIPAddress = masterDnsServerIpAddress,
            MasterNtpServer = masterNtpServer,
            MasterStoragePolicy = masterStoragePolicy,
            PodCIDRs = podCidRs,
            SizeHint = sizeHint,
            WorkerDnsServer = workerDnsServer
         };

         command.Execute();
      }

      /// <summary>
      /// Wraps communication to API endpoints.
      /// </summary>
      internal class ApiContract : SetClusterCommand.IContract
      {
         /// <summary>
         /// Instance of the <see cref="VIAutomation"/> representing the current connection state.
         /// </summary>
         private readonly VIAutomation _client;

         /// <summary>
         /// Instance of the namespace management cluster API.
         /// </summary>
         protected readonly Clusters _api;

         /// <summary>
         /// Gets the ID of the connection to vCenter used for the operation.
         /// </summary>
         public string ConnectionId => _client.ConnectionId;

         /// <summary>
         /// Initializes a new instance of the <see cref="ApiContract"/> class.
         /// </summary>
         ///
         /// <param name="client">
         /// Instance of the <see cref="VIAutomation"/> representing the current connection state.
         /// </param>
         public ApiContract(VIAutomation client)
         {
            _client = client;
            // The Clusters service is taken from the connection once and reused for Update.
            _api = _client.ConnectivityService.GetCisService<Clusters>();
         }

         /// <see cref="SetClusterCommand.IContract.Update"/>
         public void Update(
            string cluster,
            ClustersTypes.UpdateSpec updateSpec)
         {
            // API exceptions are translated with this class name and the connection ID. The
            // resulting VimException then reaches the catch in Execute.
            ErrorUtility.HandleApiExceptions(
               () => _api.Update(cluster, updateSpec),
               nameof(ApiContract),
               _client.ConnectionId);
         }

         /// <see cref="SetClusterCommand.IContract.ProcessError"/>
         public void ProcessError(VimException.VimException exception)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
         }

         /// <see cref="SetClusterCommand.IContract.ValidateApiVersionSupported"/>
         public void ValidateApiVersionSupported(int major, int minor)
         {
            // Delegates the minimum-version check to the connection.
            this._client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
         }
      }
   }
}
