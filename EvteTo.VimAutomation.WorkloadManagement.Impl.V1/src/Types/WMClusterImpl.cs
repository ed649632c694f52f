/*
 * Presents a cluster's namespace-management info as a WMCluster object. Both public constructors
 * funnel into the private one, which sets up lazy values that all derive from _info. Status and
 * capacity figures are copied eagerly from whichever object is passed in. The hostname,
 * certificate, extension data and messages are read from the info only when first accessed. With
 * the summary constructor, the full info is fetched through the supplied loader on first use. Any
 * exception it throws is swallowed, and null is cached in its place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

using evteto.vcenter.namespace_management;

using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.Cryptography;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

using ClusterKubernetesStatus = evteto.vcenter.namespace_management.ClustersTypes.KubernetesStatus;

using ClusterConfigStatus = evteto.vcenter.namespace_management.ClustersTypes.ConfigStatus;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types
{
    /// <summary>
    /// Workload management cluster implementation
    /// </summary>
    internal class WMClusterImpl : WMBaseObjectInterop, WMClusterInterop
    {
        /// <summary>
        /// Lazy-loaded ClusterInfo
        /// </summary>
        private readonly Lazy<evteto.vcenter.namespace_management.ClustersTypes.Info> _info;
        /// <summary>
        /// Lazy-loaded ExtensionData
        /// </summary>
        private readonly Lazy<ExtensionData> _extensionData;
        /// <summary>
        /// Lazy-loaded TlsCertificate
        /// </summary>
        private readonly Lazy<X509Certificate2> _tlsCertificate;
        /// <summary>
        /// Lazy-loaded StatusMessages
        /// </summary>
        private readonly Lazy<WMClusterMessages> _statusMessages;
        /// <summary>
        /// Lazy-loaded KubernetesStatusMessages
        /// </summary>
        private readonly Lazy<WMClusterMessages> _kubernetesStatusMessages;

        /// <summary>
        /// Creates an instance WMClusterImpl
        /// </summary>
        /// <param name="cluster">Backing inventory cluster object</param>
        /// <param name="info">Cluster's info object</param>
        public WMClusterImpl(ViCore.Types.V1.Inventory.Cluster cluster, evteto.vcenter.namespace_management.ClustersTypes.Info info) 
            : this(cluster, new Lazy<evteto.vcenter.namespace_management.ClustersTypes.Info>(() => info, LazyThreadSafetyMode.PublicationOnly))
        {
            // These values are read from the passed info directly rather than through the lazy
            // field, so construction makes no extra calls.
            ConfigStatus = ToConfigStatusEnum(info.GetConfigStatus());
            KubernetesStatus = ToKubernetesStatusEnum(info.GetKubernetesStatus());
            // Capacity and usage come from the info's stat summary, and the property names carry
            // the units.
            TotalCpuMHz = info.GetStatSummary().GetCpuCapacity();
            UsedCpuMHz =  info.GetStatSummary().GetCpuUsed();
            TotalMemoryMiB = info.GetStatSummary().GetMemoryCapacity();
            UsedMemoryMiB = info.GetStatSummary().GetMemoryUsed();
            TotalStorageMiB = info.GetStatSummary().GetStorageCapacity();
            UsedStorageMiB = info.GetStatSummary().GetStorageUsed();
        }

        /// <summary>
        /// Creates an instance WMClusterImpl
        /// </summary>
        /// <param name="cluster">Backing inventory cluster object</param>
        /// <param name="summary">Cluster's summary object</param>
        /// <param name="getClusterInfo">Method to load the full info object</param>
        public WMClusterImpl(ViCore.Types.V1.Inventory.Cluster cluster, evteto.vcenter.namespace_management.ClustersTypes.Summary summary, Func<evteto.vcenter.namespace_management.ClustersTypes.Info> getClusterInfo)
            : this(cluster, new Lazy<evteto.vcenter.namespace_management.ClustersTypes.Info>(() =>  {
                    // Every exception is caught and null is returned. ExecutionAndPublication runs
                    // the loader at most once, so that null is cached and never retried.
                    try
                    {
                        return getClusterInfo();
                    }catch(Exception)
                    {
                        return null;
                    }
                }, LazyThreadSafetyMode.ExecutionAndPublication))
        {
            // The summary already carries the status and stats, so constructing from it never
            // calls the loader. The loader runs only when a property backed by the full info is
            // read.
            ConfigStatus = ToConfigStatusEnum(summary.GetConfigStatus());
            KubernetesStatus = ToKubernetesStatusEnum(summary.GetKubernetesStatus());
            TotalCpuMHz = summary.GetStats().GetCpuCapacity();
            UsedCpuMHz = summary.GetStats().GetCpuUsed();
            TotalMemoryMiB = summary.GetStats().GetMemoryCapacity();
            UsedMemoryMiB = summary.GetStats().GetMemoryUsed();
            TotalStorageMiB = summary.GetStats().GetStorageCapacity();
            UsedStorageMiB = summary.GetStats().GetStorageUsed();
        }

        /// <summary>
        /// Creates an instance WMClusterImpl
        /// </summary>
        /// <param name="cluster">Backing inventory cluster object</param>
        private WMClusterImpl(ViCore.Types.V1.Inventory.Cluster cluster, Lazy<evteto.vcenter.namespace_management.ClustersTypes.Info> info)
            :base(cluster.Uid.AppendRdn(nameof(WMCluster), nameof(WMCluster)))
        {
            // The base uid is the inventory cluster's uid with a WMCluster RDN appended, so each
            // inventory cluster maps to exactly one uid.
            Cluster = cluster;
            _info = info;
            // The extension data wraps the full info under a fixed type name. PublicationOnly lets
            // racing threads each run the factory, and the first value stored wins. Exceptions
            // aren't cached in that mode, so a failed read can be retried.
            _extensionData = new Lazy<ExtensionData>(() => new ExtensionData("com.evteto.vcenter.namespace_management.clusters", _info.Value), LazyThreadSafetyMode.PublicationOnly);
            // The PEM text from the info is turned into a certificate only on first access.
            _tlsCertificate = new Lazy<X509Certificate2>(() => CertificateUtil.PemToCertificate(_info.Value.GetTlsEndpointCertificate()), LazyThreadSafetyMode.PublicationOnly);
            // These two use the default thread-safe Lazy mode, in which the factory runs once and
            // any exception it throws is cached.
            _statusMessages = new Lazy<WMClusterMessages>(() => ToWMClusterMessages(_info.Value.GetMessages()));
            _kubernetesStatusMessages = new Lazy<WMClusterMessages>(() => ToWMClusterMessages(_info.Value.GetKubernetesStatusMessages()));
        }

        #region Properties
        /// <inheritdoc />
        public ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        /// <inheritdoc />
        public WMClusterConfigStatus ConfigStatus { get; }
        /// <inheritdoc />
        public WMClusterKubernetesStatus KubernetesStatus { get; }
        /// <inheritdoc />
        public string KubernetesHostname => _info.Value.GetApiServerClusterEndpoint();
        /// <inheritdoc />
        public X509Certificate2 KubernetesTlsCertificate => _tlsCertificate.Value;
        /// <inheritdoc />
        public ExtensionData ExtensionData => _extensionData.Value;
        /// <inheritdoc />
        public long UsedCpuMHz { get; }
        /// <inheritdoc />
        public long UsedMemoryMiB { get; }
        /// <inheritdoc />
        public long UsedStorageMiB { get; }
        /// <inheritdoc />
        public long TotalCpuMHz { get; }
        /// <inheritdoc />
        public long TotalMemoryMiB { get; }
        /// <inheritdoc />
        public long TotalStorageMiB { get; }
        /// <inheritdoc />
        public WMClusterMessages StatusMessages => _statusMessages.Value;
        /// <inheritdoc />
        public WMClusterMessages KubernetesStatusMessages => _kubernetesStatusMessages.Value;
        /// <inheritdoc />
        public string Name => Cluster.Name;
#endregion

        #region Private methods

        /// <summary>
        /// A null message list yields null rather than an empty collection. An empty list yields an
        /// object that holds zero messages.
        /// </summary>
        internal static WMClusterMessages ToWMClusterMessages(IEnumerable<evteto.vcenter.namespace_management.ClustersTypes.Message> messages)
        {
            if(messages == null)
            {
                return null;
            }

            return new WMClusterMessagesImpl(messages?.Select(m => ToWMClusterMessage(m)));
        }

        /// <summary>
        /// The text is the default message of the details, and the severity is mapped from the enum
        /// value's Name.
        /// </summary>
        internal static WMClusterMessageImpl ToWMClusterMessage(evteto.vcenter.namespace_management.ClustersTypes.Message message)
        {
            return new WMClusterMessageImpl(message.GetDetails().GetDefaultMessage(), ToWMMessageSeverity(message.GetSeverity().Name));
        }

        /// <summary>
        /// Matching ignores case, so "warning" maps to Warning. Any other text, such as "FATAL",
        /// maps to Unknown.
        /// </summary>
        internal static WMMessageSeverity ToWMMessageSeverity(string rawValue)
        {
            switch(rawValue.ToUpperInvariant())
            {
                case "INFO":
                    return WMMessageSeverity.Info;

                case "ERROR":
                    return WMMessageSeverity.Error;

                case "WARNING":
                    return WMMessageSeverity.Warning;

                default:
                    return WMMessageSeverity.Unknown;
            }
        }

        /// <summary>
        /// A null Name falls through the null-conditional to Unknown, as does any unlisted value.
        /// </summary>
        private static WMClusterKubernetesStatus ToKubernetesStatusEnum(ClusterKubernetesStatus value)
        {
            switch(value.Name?.ToUpperInvariant())
            {
                case "READY":
                    return WMClusterKubernetesStatus.Ready;

                case "ERROR":
                    return WMClusterKubernetesStatus.Error;

                case "WARNING":
                    return WMClusterKubernetesStatus.Warning;

                default:
                    return WMClusterKubernetesStatus.Unknown;
            };
        }

        /// <summary>
        /// Same mapping scheme: "Running" in any case maps to Running, and null or unlisted names
        /// map to Unknown.
        /// </summary>
        private static WMClusterConfigStatus ToConfigStatusEnum(ClusterConfigStatus value)
        {
            switch (value.Name?.ToUpperInvariant())
            {
                case "CONFIGURING":
                    return WMClusterConfigStatus.Configuring;

                case "ERROR":
                    return WMClusterConfigStatus.Error;

                case "REMOVING":
                    return WMClusterConfigStatus.Removing;

                case "RUNNING":
                    return WMClusterConfigStatus.Running;

                default:
                    return WMClusterConfigStatus.Unknown;
            };
        }
        #endregion
    }

    /// <summary>
    /// Implements the WMClusterMessage abstract type
    /// </summary>
    internal class WMClusterMessageImpl : WMClusterMessage
    {
        public string Message { get; set; }
        public WMMessageSeverity Severity { get; set; }

        /// <summary>
        /// Creates an new instance of WMClusterMessageImpl
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="severity">Severity</param>
        public WMClusterMessageImpl(string message, WMMessageSeverity? severity)
        {
            Message = message;
            // A null severity is stored as Unknown, so Severity always holds a defined value.
            Severity = severity ?? WMMessageSeverity.Unknown;
        }

        #region  Public methods override

        /// <summary>
        /// For example, an error message produces "Error : disk full".
        /// </summary>
        public override string ToString()
        {
            return $"{Severity} : {Message}";
        }
        #endregion
    }

    /// <summary>
    /// Implements the WMClusterMessages abstract type
    /// </summary>
    internal class WMClusterMessagesImpl : WMClusterMessages
    {
        /// <inheritdoc/>
        public WMClusterMessage[] Messages { get;  }

        /// <summary>
        /// Creates a new instance of WMClusterMessagesImpl
        /// </summary>
        /// <param name="messages">Messages</param>
        public WMClusterMessagesImpl(IEnumerable<WMClusterMessage> messages)
        {
            // ToArray runs the lazy Select from ToWMClusterMessages here, so each message is
            // converted once, at construction.
            Messages = messages.ToArray();
        }

        #region  Public methods override

        public override string ToString()
        {
            // Shows only the count, for example "Messages [3]".
            return $"Messages [{Messages?.Length ?? 0}]";
        }
        #endregion
    }
}
