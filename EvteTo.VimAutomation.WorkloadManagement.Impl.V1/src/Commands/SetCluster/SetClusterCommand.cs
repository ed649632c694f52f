/*
 * Builds a partial cluster update from whichever inputs are set and sends it through the contract
 * to reconfigure an existing cluster's namespace management settings. Execute checks Cluster,
 * checks that the backend API is at least version 7.0, builds the spec with CreateUpdateSpec, and
 * passes it to Update with the cluster's managed object reference value. CreateUpdateSpec calls
 * CreateNcpClusterNetworkUpdateSpec only when a network input is present. A VimException from
 * building or sending the spec goes to ProcessError; any other exception propagates to the caller.
 */
using evteto.vcenter.namespace_management;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetCluster
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
   using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
   using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
   using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

   internal class SetClusterCommand
   {
      private readonly IContract _apiContract;

      #region Inputs

      /// <summary>
      /// Cluster is the only required input. Any other input left unset is not added to the spec,
      /// so that setting is not sent with the update.
      /// </summary>
      public WMClusterInterop Cluster                         { get; set; }
      public string DefaultImageRegistryHostname              { get; set; }
      public int? DefaultImageRegistryHostPort                { get; set; }
      public string DefaultIngressTlsCertificate              { get; set; }
      /// <summary>
      /// The storage policy inputs and ContentLibrary are sent to the API only by their Id.
      /// </summary>
      public SpbmStoragePolicy EphemeralStoragePolicy         { get; set; }
      public string[] ExternalEgressCIDRs                     { get; set; }
      public string[] ExternalIngressCIDRs                    { get; set; }
      public SpbmStoragePolicy ImageStoragePolicy             { get; set; }
      public SpbmStoragePolicy MasterStoragePolicy            { get; set; }
      public string[] PodCIDRs                                { get; set; }
      
      public ContentLibrary ContentLibrary            { get; set; }
      public string DefaultImageRepository            { get; set; }
      public string LoginBanner                       { get; set; }
      public string[] MasterDnsSearchDomain           { get; set; }
      public string[] MasterDnsServerIPAddress        { get; set; }
      public string[] MasterNtpServer                 { get; set; }
      public string[] WorkerDnsServer                 { get; set; }
      public WMNamespaceManagementSizingHint SizeHint { get; set; }
      public String ApiEndpointTlsCertificate         { get; set; }

      #endregion

      /// <summary>
      /// Initializes a new instance of the <see cref="SetClusterCommand"/> class.
      /// </summary>
      /// 
      /// <param name="apiContract">Contract to use API logic.</param>
      public SetClusterCommand(IContract apiContract)
      {
         // A null contract is rejected here, so Execute can use it without checking.
         _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
      }

      /// <summary>
      /// Performs the execution of the command.
      /// </summary>
      /// 
      /// <exception cref="ArgumentException">
      /// If <b>DefaultImageRegistryHostname</b> is <c>null</c> but
      /// <b>DefaultImageRegistryHostPort</b> is provided.
      /// </exception>
      internal void Execute()
      {
         if (Cluster == null)
         {
            throw new ArgumentNullException(
               $"{nameof(Cluster)} must not be null.");
         }

         // The version check runs before any input is validated. A backend older than 7.0
         // therefore fails before the port and hostname rule is checked.
         _apiContract.ValidateApiVersionSupported(7, 0);

         try
         {
            var updateSpec = CreateUpdateSpec();
            // The cast assumes ExtensionData is a ViewBase. Its MoRef.Value is the identifier
            // string the API expects. If the cast fails, the resulting InvalidCastException is not
            // caught by the VimException handler below.
            _apiContract.Update(((EvteTo.Vim.ViewBase) Cluster.Cluster.ExtensionData).MoRef.Value, updateSpec);
         }
         catch (VimException.VimException ex)
         {
            // Only VimException is routed here. An ArgumentException from the registry rule, or a
            // CIDR parsing error, reaches the caller unchanged.
            _apiContract.ProcessError(ex);
         }
      }

      //Ideally, this method should be part of the model, but
      //this is the only place where it is currently needed.
      private ClustersTypes.UpdateSpec CreateUpdateSpec()
      {
         var updateSpec = new ClustersTypes.UpdateSpec();
         if (!string.IsNullOrWhiteSpace(DefaultImageRegistryHostname))
         {
            var imageRegistrySpec = new ClustersTypes.ImageRegistry();
            if (!string.IsNullOrWhiteSpace(DefaultImageRegistryHostname))
            {
               imageRegistrySpec.SetHostname(DefaultImageRegistryHostname);
            }

            // This is a lifted comparison on int?, so null and negative ports both give false. For
            // example, hostname "reg.local" with port 5000 sends port 5000L. With port -1, only
            // the hostname is sent.
            if (DefaultImageRegistryHostPort >= 0)
            {
               imageRegistrySpec.SetPort(DefaultImageRegistryHostPort == null
                  ? null
                  : (long)DefaultImageRegistryHostPort);
            }

            updateSpec.SetDefaultImageRegistry(imageRegistrySpec);
         }
         else if (DefaultImageRegistryHostPort >= 0)
         {
            // A port without a hostname is rejected. For example, a blank hostname with port 443
            // or port 0 throws. SetClusterOperation always passes a plain int, so only a negative
            // port avoids this when no hostname is given.
            throw new ArgumentException(
               $@"Specifying {nameof(DefaultImageRegistryHostname)} is required when {
                     nameof(DefaultImageRegistryHostPort)} is specified.");
         }

         if (!string.IsNullOrWhiteSpace(DefaultImageRepository))
         {
            updateSpec.SetDefaultImageRepository(DefaultImageRepository);
         }

         if (ContentLibrary != null)
         {
            updateSpec.SetDefaultKubernetesServiceContentLibrary(ContentLibrary.Id);
         }

         if (EphemeralStoragePolicy != null)
         {
            updateSpec.SetEphemeralStoragePolicy(EphemeralStoragePolicy.Id);
         }

         // The image storage policy is sent wrapped in an ImageStorageSpec, not as a bare Id like
         // the other policies.
         if (ImageStoragePolicy != null)
         {
            var imageStorageSpec = new ClustersTypes.ImageStorageSpec();
            imageStorageSpec.SetStoragePolicy(ImageStoragePolicy.Id);
            updateSpec.SetImageStorage(imageStorageSpec);
         }

         if (!string.IsNullOrWhiteSpace(LoginBanner))
         {
            updateSpec.SetLoginBanner(LoginBanner);
         }

         // The arrays are copied into lists because the spec setters take List values.
         if (MasterDnsServerIPAddress.HasValue())
         {
            updateSpec.SetMasterDNS(MasterDnsServerIPAddress.ToList());
         }

         if (MasterDnsSearchDomain.HasValue())
         {
            updateSpec.SetMasterDNSSearchDomains(MasterDnsSearchDomain.ToList());
         }

         if (MasterNtpServer.HasValue())
         {
            updateSpec.SetMasterNTPServers(MasterNtpServer.ToList());
         }

         // Any one of these four inputs is enough to switch the network provider. Even setting
         // only DefaultIngressTlsCertificate sends the provider change together with an NCP spec
         // that holds just that certificate.
         if (ExternalEgressCIDRs.HasValue()  ||
              ExternalIngressCIDRs.HasValue() ||
              PodCIDRs.HasValue()             ||
              !string.IsNullOrWhiteSpace(DefaultIngressTlsCertificate))
         {
            // Automatically sets the NetworkProvider to NSXT_CONTAINER_PLUGIN.
            updateSpec.SetNetworkProvider(ClustersTypes.NetworkProvider.NSXT_CONTAINER_PLUGIN);

            var ncpSpec = CreateNcpClusterNetworkUpdateSpec();
            updateSpec.SetNcpClusterNetworkSpec(ncpSpec);
         }

         if (MasterStoragePolicy != null)
         {
            updateSpec.SetMasterStoragePolicy(MasterStoragePolicy.Id);
         }

         // The enum member's name is upper-cased with the invariant culture and must match a
         // SizingHint value name, or ValueOf decides the outcome. Unknown means the size hint is
         // left unchanged.
         if (SizeHint != WMNamespaceManagementSizingHint.Unknown)
         {
            updateSpec.SetSizeHint(
               SizingHint.ValueOf(SizeHint.ToString().ToUpperInvariant()));
         }

         if (!string.IsNullOrWhiteSpace(ApiEndpointTlsCertificate))
         {
            updateSpec.SetTlsEndpointCertificate(ApiEndpointTlsCertificate);
         }

         if (WorkerDnsServer.HasValue())
         {
            updateSpec.SetWorkerDNS(WorkerDnsServer.ToList());
         }

         return updateSpec;
      }

      /// <summary>
      /// This returns an NCP network spec holding only the network inputs that are set. Each CIDR
      /// string is split on '/' into an address and a prefix.
      /// </summary>
      private ClustersTypes.NCPClusterNetworkUpdateSpec CreateNcpClusterNetworkUpdateSpec()
      {
         var ncpSpec = new ClustersTypes.NCPClusterNetworkUpdateSpec();

         if (ExternalEgressCIDRs.HasValue())
         {
            ncpSpec.SetEgressCidrs(
               ExternalEgressCIDRs.Select(cidrString =>
               {
                  var ipv4Cidr = new Ipv4Cidr();
                  ipv4Cidr.SetAddress(cidrString.Split('/')[0]);
                  ipv4Cidr.SetPrefix(Convert.ToInt64(cidrString.Split('/')[1]));

                  return ipv4Cidr;
               }).ToList());
         }

         if (ExternalIngressCIDRs.HasValue())
         {
            // Ingress CIDRs are parsed the same way as egress CIDRs and fail the same way on
            // malformed strings.
            ncpSpec.SetIngressCidrs(
               ExternalIngressCIDRs.Select(cidrString =>
               {
                  var ipv4Cidr = new Ipv4Cidr();
                  ipv4Cidr.SetAddress(cidrString.Split('/')[0]);
                  ipv4Cidr.SetPrefix(Convert.ToInt64(cidrString.Split('/')[1]));

                  return ipv4Cidr;
               }).ToList());
         }

         if (PodCIDRs.HasValue())
         {
            ncpSpec.SetPodCidrs(
               PodCIDRs.Select(cidrString =>
               {
                  var ipv4Cidr = new Ipv4Cidr();
                  ipv4Cidr.SetAddress(cidrString.Split('/')[0]);
                  ipv4Cidr.SetPrefix(Convert.ToInt64(cidrString.Split('/')[1]));

                  return ipv4Cidr;
               }).ToList());
         }

         // The default ingress certificate is carried in the NCP spec, not at the top level of the
         // update spec. This is why it alone can trigger the network provider change.
         if (!string.IsNullOrWhiteSpace(DefaultIngressTlsCertificate))
         {
            ncpSpec.SetDefaultIngressTlsCertificate(DefaultIngressTlsCertificate);
         }

         return ncpSpec;
      }

      /// <summary>
      /// Provides the contract for the command and encapsulates the API communication details.
      /// </summary>
      public interface IContract
      {
         /// <summary>
         /// Updates configuration of an existing cluster.
         /// </summary>
         /// <param name="cluster"> Defines identifier of the cluster to be updated. </param>
         /// <param name="updateSpec"> Specification of the changes to be made to the configuration of the
         /// cluster. </param>
         void Update(
            string cluster,
            ClustersTypes.UpdateSpec updateSpec);

         /// <summary>
         /// Throws an exception if the error message was not suppressed.
         /// <remarks>
         /// If the error message itself is suppressed, this method does nothing.
         /// </remarks>
         /// </summary>
         /// <param name="exception">The exception to process.</param>
         void ProcessError(VimException.VimException exception);

         /// <summary>
         /// Gets the ID for the connection to vCenter.
         /// </summary>
         string ConnectionId { get; }

         /// <summary>
         /// Validates backend API version.
         /// </summary>
         void ValidateApiVersionSupported(int major, int minor);
      }
   }
}
