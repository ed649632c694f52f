/*
 * Defines PowerShell cmdlets that export trusted-infrastructure data to files and one cmdlet that
 * reads attestation service information. The data exported includes TPM 2.0 CA certificates,
 * endorsement keys, key provider client certificates, trust authority services info, trusted
 * principals and host image databases. Each export cmdlet overrides GetMoListFromCmdletParameter
 * to give its base class the managed objects and the name of the parameter they came from, and
 * overrides DoWork, which receives a SecurityClient and that list. DoWork then either returns
 * tasks or writes results straight to the pipeline and returns an empty list or null. The Get
 * cmdlet instead builds a worker that holds copies of the parameter values and writes through a
 * thread-safe output sink.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Framework;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    /// <summary>
    /// Has two parameter sets: "Default" takes an endorsement key from the pipeline, and
    /// "CertObject" takes an X509 certificate directly. ConfirmImpact is None and there is no
    /// ShouldProcess step.
    /// </summary>
    [Cmdlet(VerbsData.Export, "Tpm2CACertificate", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(System.IO.FileInfo))]
    public class ExportTpm2CACertificate : SecurityCmdletBase
    {
        /// <summary>
        /// Only the certificate set uses this constant; DoWork and the attributes spell the
        /// "Default" set name out literally, so a rename must touch both places.
        /// </summary>
        private const string CERT_PARAMETER_SET = "CertObject";

        [Parameter(ParameterSetName = "Default", Position = 0, Mandatory = true, ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        public Tpm2EndorsementKey Tpm2EndorsementKey { get; set; }

        [Parameter(ParameterSetName = CERT_PARAMETER_SET, Position = 0, Mandatory = true)]
        public System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate { get; set; }

        [Parameter(Position = 1, Mandatory = true)]
        public string FilePath { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        [Parameter]
        public SwitchParameter RunAsync { get; set; }

        /// <summary>
        /// The RunAsync switch is handed to the base class through this override.
        /// </summary>
        protected override bool ShouldRunAsync => RunAsync;

        /// <summary>
        /// This cmdlet has no Server parameter, so the target connection comes from the global
        /// connection list. For example, with A disconnected and B and C connected, the list
        /// returned is [B].
        /// </summary>
        public override List<VIConnection> ConnectionListFromParameter
        {
            get
            {
                //Get the first connected vc server.
                var servers = new List<VIConnection>();
                foreach (var connection in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
                {
                    if (connection.IsConnected)
                    {
                        servers.Add(connection);
                        // Stopping at the first match keeps the result to a single server, even
                        // when several are connected.
                        break;
                    }
                }

                // When no connection reports IsConnected, the not-connected error helper is called
                // before the list would be returned empty.
                if (servers.Count == 0)
                {
                    MessageHelper.ThrowNotConnectedError();
                }

                return servers;
            }
        }

        /// <summary>
        /// No managed objects come from parameters; the work depends only on the key or certificate
        /// and the chosen connection.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = null;
            parameterName = null;
            isServerParameterObnOnly = true;
        }

        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            var taskList = new List<TaskInterop>();

            // In the "Default" set, Certificate is filled from the endorsement key's interop form.
            // After this, both parameter sets continue with Certificate set.
            if (ParameterSetName.Equals("Default"))
            {
                Certificate = Tpm2EndorsementKey.ConvertToVersion<Tpm2EndorsementKeyInterop>().Certificate;
            }

            // Exactly one task is produced, and FilePath and Force are passed through unchanged.
            taskList.Add(client.WorkloadVMHostSettingService.GetCACertificateFile(Certificate, FilePath, Force));

            return taskList;
        }
    }

    /// <summary>
    /// ConfirmImpact is High and SupportsShouldProcess is set, so every host is confirmed
    /// separately in DoWork.
    /// </summary>
    [Cmdlet(VerbsData.Export, "Tpm2EndorsementKey", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(System.IO.FileInfo))]
    public class ExportTpm2EndorsementKey : SecurityCmdletBase
    {
        /// <summary>
        /// Accepts host objects or names, which the Obn transformation resolves. ViParameter marks
        /// it mandatory for the base class, not for PowerShell binding.
        /// </summary>
        [Parameter(ParameterSetName = "Default", Position = 0, ValueFromPipeline = true)]
        [Alias("Host")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.Inventory.VMHost))]
        public ViCore.Types.V1.Inventory.VMHost[] VMHost { get; set; }

        [Parameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string FilePath { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(
        typeof(ViCore.Types.V1.VIServer),
        Critical = true)]
        public ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // The resolved hosts become the managed-object list, and parameterName "VMHost" tells
            // the base which parameter they came from.
            moList = VMHost.ConvertToVersion<VIObjectCoreInterop>();
            parameterName = "VMHost";
            isServerParameterObnOnly = true;
        }

        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            // The connectivity service's ESX connection check runs once, before any host is
            // confirmed or exported.
            client.StorageClient.VIClient.ConnectivityService.TryValidateEsxConnection();

            List<TaskInterop> taskList = new List<TaskInterop>();
            // Every host that reaches this call is confirmed and exported in turn.
            foreach (var mo in moList)
            {
                // Each list item is treated as a host; the cast gives access to Name for the
                // messages and passes the host itself to the export.
                VMHostInterop vmHost = mo as VMHostInterop;

                // Both messages are filled with the host name, while the caption is a shared
                // resource string used by the other confirmations too.
                string shouldProcessMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_ExportTpm2EK_DoWork_ShouldProcessMessage"), vmHost.Name);
                string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_ExportTpm2EK_DoWork_WhatIfMessage"), vmHost.Name);
                if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
                {
                    // The export result is written to the pipeline rather than added to taskList,
                    // so the list returned below stays empty.
                    WriteObject(client.WorkloadVMHostSettingService.ExportTpm2EndorsementKey(vmHost, FilePath, Force));
                }
            }

            return taskList;
        }
    }

    /// <summary>
    /// Has no ShouldProcess step; the export runs as soon as a key provider has been resolved.
    /// </summary>
    [Cmdlet(VerbsData.Export, "TrustAuthorityKeyProviderClientCertificate", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(System.IO.FileInfo))]
    public class ExportTrustAuthorityKeyProviderClientCertificate : SecurityCmdletBase
    {
        /// <summary>
        /// Optional cluster that serves as the context when KeyProvider is given by name (see
        /// ContextPrincipalName on KeyProvider). Because ContextOptional is set, a provider name
        /// can also be resolved without it.
        /// </summary>
        [Parameter]
        [Alias("Cluster")]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(
        typeof(TrustAuthorityCluster),
        Critical = true)]
        public TrustAuthorityCluster TrustAuthorityCluster { get; set; }

        [Parameter(Position = 0, ValueFromPipeline = true)]
        [Alias("Provider")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(TrustAuthorityKeyProvider), ContextPrincipalName = "TrustAuthorityCluster", ContextOptional = true, Critical = true)]
        public TrustAuthorityKeyProvider KeyProvider { get; set; }

        [Parameter(Mandatory = true)]
        public string FilePath { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(
        typeof(ViCore.Types.V1.VIServer),
        Critical = true)]
        public ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {

            // The single provider is wrapped in a one-item list. isServerParameterObnOnly is false
            // here, unlike the endorsement-key export.
            moList = this.KeyProvider.ConvertToVersion<VIObjectCoreInterop>().CreateSingleElementList<VIObjectCoreInterop>();

            parameterName = "KeyProvider";
            isServerParameterObnOnly = false;
        }

        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            // DoWork reads the KeyProvider property directly instead of moList, converts it to its
            // interop form, and writes the result to the pipeline.
            WriteObject(client.TAKeyProviderSettingService.ExportKeyProviderClientCertificate(this.KeyProvider.ConvertToVersion<TrustAuthorityKeyProviderInterop>(), FilePath, Force));

            // Returns null instead of an empty list; no tasks are produced.
            return null;
        }
    }

    /// <summary>
    /// Exports for one cluster per pipeline record after a High-impact confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Export, "TrustAuthorityServicesInfo", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(System.IO.FileInfo))]
    public class ExportTrustAuthorityServicesInfo : SecurityCmdletBase
    {

        [Parameter(Position = 0, ValueFromPipeline = true)]
        [Alias("Cluster")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
        public TrustAuthorityCluster TrustAuthorityCluster { get; set; }

        [Parameter(Position = 1, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string FilePath { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(
        typeof(ViCore.Types.V1.VIServer),
        Critical = true)]
        public ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // The cluster becomes a one-item list so the base can resolve its connection.
            moList = TrustAuthorityCluster.ConvertToVersion<VIObjectCoreInterop>().CreateSingleElementList<VIObjectCoreInterop>();

            parameterName = "TrustAuthorityCluster";
            isServerParameterObnOnly = false;
        }

        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            var task = new List<TaskInterop>();

            // Both messages use only the cluster name; FilePath does not appear in them.
            var shouldProcessMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_ExportTrustAuthorityServicesInfo_DoWork_ShouldProcessMessage"),
                TrustAuthorityCluster.Name);
            var whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_ExportTrustAuthorityServicesInfo_DoWork_WhatIfMessage"),
                TrustAuthorityCluster.Name);

            if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
                // The result is written straight to the pipeline, and the returned list stays
                // empty.
                WriteObject(client.TAClusterSettingService
                    .ExportTrustAuthorityServicesInfo(TrustAuthorityCluster.ConvertToVersion<TrustAuthorityClusterInterop>(), FilePath, Force));
            }

            return task;
        }
    }

    /// <summary>
    /// Exports the trusted principal of a vCenter connection. There are no managed-object
    /// parameters, only the server, file path and Force.
    /// </summary>
    [Cmdlet(VerbsData.Export, "TrustedPrincipal", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(System.IO.FileInfo))]
    public class ExportTrustedPrincipal : SecurityCmdletBase
    {
        /// <summary>
        /// Specifies the vCenter Server systems on which this cmdlet runs.
        /// </summary>
        [Parameter(ParameterSetName = "Default", Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(
           typeof(ViCore.Types.V1.VIServer),
           Critical = true)]
        public ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string FilePath { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Runs on each record and requires the Server parameter to be valid for this command
        /// before DoWork runs.
        /// </summary>
        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            ValidateViserverParameterRequired(Server);
            return true;
        }

        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // No managed objects are involved; DoWork relies only on the client of the connection.
            moList = null;
            parameterName = null;
            isServerParameterObnOnly = false;
        }

        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            // The confirmation message names both the server address and FilePath, while the
            // what-if message names only the address.
            var shouldProcessMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_ExportTrustedPrincipal_DoWork_ShouldProcessMessage"),
                client.StorageClient.VIClient.ConnectivityService.ServerAddress, FilePath);
            var whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_ExportTrustedPrincipal_DoWork_WhatIfMessage"),
                client.StorageClient.VIClient.ConnectivityService.ServerAddress);

            if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
                // ExportPrincipal gets just the path and the Force flag; the connection itself
                // comes from the client.
                WriteObject(client.WorkloadVCSettingService.ExportPrincipal(FilePath, Force));
            }
            return null;
        }
    }

    /// <summary>
    /// OutputType is void; DoWork returns tasks instead of writing objects itself.
    /// </summary>
    [Cmdlet(VerbsData.Export, "VMHostImageDb", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class ExportVMHostImageDb : SecurityCmdletBase
    {
        [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = "Default")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [Alias("Host")]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.Inventory.VMHost))]
        public ViCore.Types.V1.Inventory.VMHost[] VMHost { get; set; }

        [Parameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string FilePath { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(
        typeof(ViCore.Types.V1.VIServer),
        Critical = true)]
        public ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter]
        public SwitchParameter RunAsync { get; set; }

        /// <summary>
        /// RunAsync has two uses: it is reported to the base here and also passed to
        /// ExportHostBaseImage.
        /// </summary>
        protected override bool ShouldRunAsync => RunAsync;

        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = VMHost.ConvertToVersion<VIObjectCoreInterop>();
            parameterName = "VMHost";
            isServerParameterObnOnly = false;
        }

        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            // With more than one host, FilePath must end in the platform's directory separator so
            // each host can write into that directory. On Windows, "C:\exports\" passes with two
            // hosts while "C:\exports\db.tgz" throws ParameterBindingException. A single host
            // accepts any path.
            if (VMHost.Length > 1 && !FilePath.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
            {
                throw new ParameterBindingException(string.Format(ResourceHelper.ResourceService.GetString("Security_ExportVMHostImageDb_TryValidateParameterList_DirectoryIsRequired"), FilePath));
            }

            return true;
        }

        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            var taskList = new List<TaskInterop>();

            foreach (var mo in moList)
            {
                var host = (VMHostInterop)mo;

                // The boot-load check runs for every host before confirmation. It raises a warning
                // that names the host Id, and its flag is passed to the export.
                bool isLoadEsx = client.WorkloadVMHostSettingService.IsBootLoadESX(host);

                if (isLoadEsx)
                {
                    _messageHelper.WriteWarningMessage(string.Format(ResourceHelper.ResourceService.GetString("Security_VMHost_IsLoadESX_WarningMessage"), host.Id));
                }

                // Message formatting, confirmation and export are inside the try, so a
                // VimException for one host becomes a non-terminating error and the loop moves on
                // to the next host. Other exception types are not caught here.
                try
                {
                    var shouldProcessMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_ExportVMHostImageDb_DoWork_ShouldProcessMessage"),
                        host.Name);
                    var whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_ExportVMHostImageDb_DoWork_WhatIfMessage"),
                        host.Name);

                    if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
                    {
                        // Each confirmed host adds one task; declined hosts add nothing, so the
                        // returned list can be shorter than moList.
                        taskList.Add(client.WorkloadVMHostSettingService.ExportHostBaseImage(host, FilePath, isLoadEsx, Force, RunAsync));
                    };
                }
                catch (VimException ex)
                {
                    _messageHelper.WriteNonTerminatingError(ex);
                }
            }
            return taskList;
        }
    }

    /// <summary>
    /// Relies on members of its base class (Id, ServiceGroup, ServiceAddress, TAClusterId, _port)
    /// and does its work in a nested worker.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "AttestationServiceInfo", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AttestationServiceInfo))]
    public class GetAttestationServiceInfo : GetServiceInfoBaseCmdlet
    {
        public override CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            // A null moList is replaced with an empty list, so the worker always receives a list.
            // The parameter values are copied into the worker when it is created.
            return new GetServiceInfoWorker(ParameterSetName, Id, ServiceGroup, ServiceAddress, TAClusterId, _port, outputSink, connectionId,
                (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }

        /// <summary>
        /// Holds the filters captured at construction and queries the workload vCenter setting
        /// service through the Client of the base worker.
        /// </summary>
        private class GetServiceInfoWorker : SecurityCmdletWorker
        {
            private string parameterSetName;
            private string[] _ids;
            private string[] _groups;
            private string[] _address;
            private string[] _clusterIds;
            private int? _port;

            public GetServiceInfoWorker(string parameterSetName, string[] ids, string[] group, string[] address, string[] clusterIds, int? port,
                ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList) : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
                _ids = ids;
                _groups = group;
                _address = address;
                _clusterIds = clusterIds;
                _port = port;
            }

            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                IEnumerable<AttestationServiceInfoInterop> attestationServiceInfos;

                // Only the "ById_Set" parameter set looks up by IDs. Any other set name uses the
                // group, address, cluster-ID and port filters, any of which may be null.
                if (parameterSetName.Equals("ById_Set"))
                {
                    attestationServiceInfos = Client.WorkloadVCSettingService.GetAttestationServiceInfo(_ids);
                }
                else
                {
                    attestationServiceInfos = Client.WorkloadVCSettingService.GetAttestationServiceInfo(_groups, _address, _clusterIds, _port);
                }

                // Each info object is written through WriteOutput; an empty result writes nothing
                // and raises no error.
                if (!attestationServiceInfos.IsEmpty())
                {
                    foreach (var obj in attestationServiceInfos)
                    {
                        WriteOutput(obj);
                    }
                }

                // Returns null because this lookup creates no tasks.
                return null;
            }
        }
    }
}
