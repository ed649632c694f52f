/*
 * Defines a PowerShell cmdlet that creates a key provider on a trust authority cluster and writes
 * the provider returned by the key provider settings service to the pipeline.
 * GetMoListFromCmdletParameter wraps the bound cluster in a one-element list.
 * TryValidateParameterListEx_OnProcessRecord rejects a proxy port given without a proxy address.
 * DoWork makes one NewKeyProvider call per cluster in the list it receives, each gated by
 * ShouldProcess. The optional numeric settings are held in nullable fields, so a setting the
 * caller leaves out reaches the service as null rather than 0. MasterKeyId and PrimaryKeyId are
 * two parameter-set spellings that share one stored key id.
 */
using System;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.VimAutomation.Security.Interop.V1;

using ServersModel = EvteTo.VimAutomation.Security.Types.V1;
using InteropModel = EvteTo.VimAutomation.Security.Interop.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.New, "TrustAuthorityKeyProvider", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(ServersModel.TrustedInfrastructure.TrustAuthorityKeyProvider))]
    public class NewTrustAuthorityKeyProvider : SecurityCmdletBase
    {
        #region Params

        /// <summary>
        /// Name of the parameter set that PrimaryKeyId belongs to. MasterKeyId sits in the default
        /// set, so each call binds exactly one of the two.
        /// </summary>
        private const string PrimaryParamSet = "PrimaryKeyIdSet";

        // Declare private variables for non-null nullables
        private int? _proxyport;
        /// <summary>
        /// These fields and _proxyport above stay null until their parameter is bound. The public
        /// properties read them through GetValueOrDefault, but DoWork passes the fields themselves,
        /// so the service can tell "not given" (null) from an explicit 0.
        /// </summary>
        private long? _connectionTimeout;
        private int? _serverport;

        /// <summary>
        /// Single store for the key id, written by both MasterKeyId and PrimaryKeyId. DoWork reads
        /// it whichever parameter set was used.
        /// </summary>
        private string _pKeyId;

        /// <summary>
        /// Bound from position 0 or from the pipeline. GetMoListFromCmdletParameter turns it into
        /// the list that DoWork iterates.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [Alias("Cluster")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty()]
        [ObnArgumentTransformation(typeof(ServersModel.TrustedInfrastructure.TrustAuthorityCluster))]
        public ServersModel.TrustedInfrastructure.TrustAuthorityCluster TrustAuthorityCluster { get; set; }

        [Parameter(Position = 1, Mandatory = true)]
        [ValidateNotNullOrEmpty()]
        public string Name { get; set; }

        /// <summary>
        /// Deprecated spelling in the default parameter set. It writes the same _pKeyId as
        /// PrimaryKeyId, so the rest of the cmdlet treats the two identically.
        /// </summary>
        [Obsolete("Use 'PrimaryKeyId' instead.", error: false)]
        [Parameter(Mandatory = true, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty()]
        public string MasterKeyId
        {
            get
            {
                return _pKeyId;
            }
            set
            {
                _pKeyId = value;
                // The key id is stored before the warning is registered, so the value is kept
                // whether or not the warning is shown.
                RegisterObsoleteWarning(Commands.Resources.Strings.Security_NewKeyProvider_MasterKeyId_Obsolete, waitUntilSessionEnds: true);
            }
        }

        /// <summary>
        /// Mandatory only within PrimaryParamSet, where it takes the place of MasterKeyId.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = PrimaryParamSet)]
        [ValidateNotNullOrEmpty()]
        public string PrimaryKeyId
        {
            get
            {
                return _pKeyId;
            }
            set
            {
                _pKeyId = value;
            }
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public string Description { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public string KmipServerName { get; set; }

        [Parameter(Mandatory = true)]
        [ValidateNotNullOrEmpty()]
        public string KmipServerAddress { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public int KmipServerPort
        {
            // Reading the property returns 0 when the port was never set. DoWork sends _serverport
            // directly, so an unset port goes out as null.
            get { return _serverport.GetValueOrDefault(); }
            set { _serverport = value; }
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public string ProxyAddress { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public int ProxyPort
        {
            get { return _proxyport.GetValueOrDefault(); }
            set { _proxyport = value; }
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public string KmipServerUsername { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [SecureStringArgumentTransformation()]
        public SecureString KmipServerPassword { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public long ConnectionTimeOutSeconds
        {
            // The value is a count of seconds. Like the ports, it reads as 0 when unset but is
            // passed to the service as a nullable value.
            get { return _connectionTimeout.GetValueOrDefault(); }
            set { _connectionTimeout = value; }
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }
        #endregion

        #region BaseCmdlet protected methods

        /// <summary>
        /// Hands the bound cluster over as a one-element interop list and names
        /// TrustAuthorityCluster as the parameter it came from.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = TrustAuthorityCluster.ToInteropVersion().CreateSingleElementList<VIObjectCoreInterop>();
            parameterName = "TrustAuthorityCluster";
            isServerParameterObnOnly = false;
        }

        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            // A proxy port needs a proxy address. For example, -ProxyPort 8080 on its own sets
            // _proxyport while ProxyAddress stays null, so binding fails here. An address without
            // a port passes and sends a null port.
            if (ProxyAddress == null && _proxyport != null)
            {
                throw new ParameterBindingException(ResourceHelper.ResourceService.GetString("Security_TrustAuthorityKeyProvider_TryValidateParameterList_ProxyAddressNotSpecified"));
            }
            return true;
        }

        /// <summary>
        /// Returns an empty task list. Each created provider is written straight to the pipeline
        /// instead.
        /// </summary>
        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            List<TaskInterop> tasks = new List<TaskInterop>();

            foreach (InteropModel.TrustedInfrastructure.TrustAuthorityClusterInterop cluster in moList)
            {
                try
                {

                    // Both prompt texts are formatted with the Id of the bound
                    // TrustAuthorityCluster parameter.
                    string shouldProcessMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityKeyProvider_DoWork_ShouldProcessMessage"), TrustAuthorityCluster.Id);
                    string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityKeyProvider_DoWork_WhatIfMessage"), TrustAuthorityCluster.Id);

                    // Without braces this if governs only the following WriteObject call. Under
                    // -WhatIf, or when the user declines, nothing is created or written.
                    if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))

                        WriteObject(client.TAKeyProviderSettingService.NewKeyProvider(cluster, Name, KmipServerAddress, _serverport, _pKeyId, Description, ProxyAddress, _proxyport,
                                            KmipServerUsername, KmipServerPassword, KmipServerName, _connectionTimeout));
                }
                catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
                {
                    // A VimException is reported as a non-terminating error, so the loop goes on
                    // to any remaining clusters. Other exception types propagate out of DoWork.
                    _messageHelper.WriteNonTerminatingError(ex);
                }
            }
            // The list is still empty at this point; the results have already been emitted through
            // WriteObject.
            return tasks;
        }
        #endregion
    }
}
