using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using InternalResources = EvteTo.VimAutomation.WorkloadManagement.Commands.Resources.Strings;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   /// <summary>
   /// <para type="synopsis">Sets the Namespace Management settings of a WMCluster object.</para>
   /// <para type="description">The Set-WMCluster cmdlet changes the Namespace Management settings for a WMCluster. Only the specified settings are changed.</para>
   /// <para type="link">Get-WMCluster</para>
   /// <para type="link">EvteTo.VimAutomation.WorkloadManagement</para>
   /// <para type="related">Connect-VIServer</para>
   /// <para type="related">Get-VIServer</para>
   /// <para type="related">New-WMContentLibrary</para>
   /// <para type="related">Set-WMCluster</para>
   /// <para type="related">Set-WMNamespace</para>
   /// <para type="related">Set-WMNamespaceDefaultLimits</para>
   /// <para type="related">Set-WMNamespaceLimits</para>
   /// <para type="related">Set-WMNamespacePermission</para>
   /// <para type="related">Set-WMNamespaceStoragePolicy</para>
   /// <example>
   ///   <para>---------- Example 1 ----------</para>
   ///   <code code="lang=powershell">
   ///     PS C:\>Get-Cluster -Name "cluster1" | Set-WMCluster -LoginBanner 'Custom login banner'
   ///     Kubernetes     : 1.19.1
   ///     ContentLibrary : Content Library 1
   ///     NetworkType    : VSphereNetworking
   /// 
   ///     This command sets the WMCluster's login banner.
   ///   </code>
   /// </example>
   /// <example>
   ///   <para>---------- Example 2 ----------</para>
   ///   <code code="lang=powershell">
   ///     PS C:\>Get-Cluster -Name "cluster1" | Set-WMCluster -PodCIDRs 10.244.0.0/18,10.244.62.1/27,10.249.31.29/17
   ///     Kubernetes     : 1.19.1
   ///     ContentLibrary : Content Library 1
   ///     NetworkType    : VSphereNetworking
   /// 
   ///     This command changes the CIDRs that comprise the Pod network for Kubernetes clusters created in the guest cluster.
   ///   </code>
   /// </example>
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "WMCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(WMCluster))]
   public class SetWMCluster : WMBaseCmdlet
   {
      /// <summary>
      /// <para type="description">Specifies the Cluster to set the Namespace Management settings for.</para>
      /// </summary>
      [Parameter(Position = 0,
         Mandatory = true,
         ValueFromPipeline = true,
         ValueFromPipelineByPropertyName = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(WMCluster))]
      public WMCluster WMCluster { get; set; }

      /// <summary>
      /// <para type="description">Specifies the URL of the image container registry from which the DevOps users may consume base images. If the registry server is on a non-standard port, port may be specified using the default-image-registry-host-port option. This translates to the DefaultImageRegistryHostPort parameter. This is the registry hostname, not the complete image URL.</para>
      /// </summary>
      [Parameter]
      public string DefaultImageRegistryHostname { get; set; }

      /// <summary>
      /// <para type="description">Specifies the custom TLS cluster node serving certificate that requests to wildcard and ingress fully qualified domains name will be routed to; the certificate chain must be in PEM format</para>
      /// </summary>
      [Parameter]
      public string DefaultIngressTlsCertificate { get; set; }

      /// <summary>
      /// <para type="description">EvteTo Storage Policy to be used for ephemeral storage, such as for containers that do not have persistent volume claims associated with them.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(SpbmStoragePolicy), Critical = true)]
      public SpbmStoragePolicy EphemeralStoragePolicy { get; set; }

      /// <summary>
      /// <para type="description">Specifies a list of CIDR strings that describe the allowed CIDRs to which the egress is allowed. This is the source NAT space or SNAT space</para>
      /// </summary>
      [Parameter]
      public string[] ExternalEgressCIDRs { get; set; }

      /// <summary>
      /// <para type="description">Specifies a list of CIDR strings that describe the floating IP collection in the external network. The IP range startInclusive is used as the FloatingIP when deploying the Avi Kubernetes Operator. The range is specified by startAddress and count. For example, 100.64.0.100/5.</para>
      /// </summary>
      [Parameter]
      public string[] ExternalIngressCIDRs { get; set; }

      /// <summary>
      /// <para type="description">EvteTo Storage Policy to be used for image storage. Beginning in EvteTo Cloud Foundation release 5.0, Workload Management requires that the policy is set to use vSAN Express Storage Architecture.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(SpbmStoragePolicy), Critical = true)]
      public SpbmStoragePolicy ImageStoragePolicy { get; set; }

      /// <summary>
      /// <para type="description">EvteTo Storage Policy to be used for Kubernetes control plane nodes (KubeAdmControlPlane) and also vSphere Pods.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(SpbmStoragePolicy), Critical = true)]
      public SpbmStoragePolicy MasterStoragePolicy { get; set; }

      /// <summary>
      /// <para type="description">Specifies the pod CIDRs in a comma-separated list. If any pods are deployed, you cannot make any changes to this field.</para>
      /// </summary>
      [Parameter]
      public string[] PodCIDRs { get; set; }

      /// <summary>
      /// <para type="description">Specifies a Datastore to use in the content library.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(ContentLibrary), Critical = true)]
      public ContentLibrary ContentLibrary { get; set; }

      /// <summary>
      /// <para type="description">Specifies the default image repository.</para>
      /// </summary>
      [Parameter]
      public string DefaultImageRepository { get; set; }

      /// <summary>
      /// <para type="description">Defines a customer facing login banner that will be served when Kubernetes users access the cluster control plane for authentication.</para>
      /// </summary>
      [Parameter]
      public string LoginBanner { get; set; }

      /// <summary>
      /// <para type="description">Specifies the OpenShift master node DNS search domains.</para>
      /// </summary>
      [Parameter]
      public string[] MasterDnsSearchDomain { get; set; }

      /// <summary>
      /// <para type="description">Specifies the OpenShift master DNS server IP addresses.</para>
      /// </summary>
      [Parameter]
      public string[] MasterDnsServerIPAddress { get; set; }

      /// <summary>
      /// <para type="description">Specifies the OpenShift master NTP servers.</para>
      /// </summary>
      [Parameter]
      public string[] MasterNtpServer { get; set; }

      /// <summary>
      /// <para type="description">Specifies the DNS servers to use for Kubernetes cluster worker nodes or node pools.</para>
      /// </summary>
      [Parameter]
      public string[] WorkerDnsServer { get; set; }

      /// <summary>
      /// <para type="description">Specifies the master node sizing hint.</para>
      /// </summary>
      [Parameter]
      public WMNamespaceManagementSizingHint SizeHint { get; set; }

      /// <summary>
      /// <para type="description">Specifies TLS cluster control plane serving certificate; the certificate chain must be in PEM format</para>
      /// </summary>
      [Parameter]
      public string ApiEndpointTlsCertificate { get; set; }

      /// <summary>
      /// <para type="description">Default registry port. -1 resets setting to default</para>
      /// </summary>
      [Parameter]
      public int DefaultImageRegistryHostPort { get; set; } = -1;

      /// <summary>
      /// <para type="description">Specifies the vCenter Server on which to operate. If not specified, the first default vCenter is used.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #region BaseCmdlet Implementations

      /// <summary>
      /// Gets the types of virtual objects, which are affected by the cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes => new Type[] { typeof(WMCluster) };

      /// <summary>
      /// Retrieve virtual objects, which are wrapped in objects implementing the CoreInterop.
      /// </summary>
      /// <param name="client"></param>
      /// <param name="moList"></param>
      /// <returns></returns>
      protected override List<TaskInterop> DoWork(WMClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {

         // Only WMClusterInterop entries are handled; any other interop type in the list is
         // skipped silently. Each cluster gets its own confirmation and its own try block, so a
         // failure on one cluster does not stop the rest.
         foreach (var item in moList.OfType<WMClusterInterop>())
         {
            // The caption names the target cluster, so the -WhatIf and -Confirm prompts show which
            // cluster will be changed.
            var action = string.Format(InternalResources.WM_SetWMCluster_DoWork_Caption, item.Cluster.Name);
            // The same text is passed as the description, the warning and the caption. When the
            // user declines or -WhatIf is given, nothing is sent to the server for this cluster.
            if (ShouldProcess(action, action, action))
            {
               try
               {
                  // Every optional parameter is passed through, including those the user left
                  // unset. Unset reference parameters reach the service as null and
                  // DefaultImageRegistryHostPort as its initializer of -1, so the service has to
                  // treat those values as "leave unchanged". The Stopping delegate lets a
                  // long-running update see a Ctrl+C while it runs.
                  var configureCluster = client.ClusterService.SetWMCluster(item, ApiEndpointTlsCertificate, ContentLibrary, DefaultImageRegistryHostname,
                      DefaultImageRegistryHostPort, DefaultImageRepository, DefaultIngressTlsCertificate, EphemeralStoragePolicy, ExternalEgressCIDRs,
                      ExternalIngressCIDRs, ImageStoragePolicy, LoginBanner, MasterDnsSearchDomain, MasterDnsServerIPAddress, MasterNtpServer,
                      MasterStoragePolicy, PodCIDRs, SizeHint, WorkerDnsServer, () => Stopping);
                  // The result is written straight to the pipeline rather than returned as a task,
                  // so DoWork has no task list to hand back.
                  WriteObject(configureCluster);
               }
               catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
               {
                  // VimException is handed to the shared error service so this cluster's failure
                  // is reported and the loop moves on. Other exception types are not caught here.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         // Null means there are no tasks for the base class to track. Output has already been
         // written inside the loop.
         return null;
      }
      /// <summary>
      /// Returns the cmdlet parameter value passed from the UI during cmdlet invocation.
      /// </summary>
      /// <param name="moList"></param>
      /// <param name="parameterName"></param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(
            out IList<VIObjectCoreInterop> moList,
            out string parameterName,
            out bool isServerParameterObnOnly)
      {
         // The single mandatory WMCluster is wrapped in a one-element array so it fits the list
         // shape the base class expects.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(new WMCluster[] { WMCluster });
         // The name is reported back to the base class, presumably for its error messages, and
         // does not have to match the property name.
         parameterName = "WMCluster";
         // True marks the Server parameter as a name-only lookup for this input object, unlike
         // SetWMNamespace, which passes false.
         isServerParameterObnOnly = true;
      }

      #endregion BaseCmdlet Implementations

   }
}
