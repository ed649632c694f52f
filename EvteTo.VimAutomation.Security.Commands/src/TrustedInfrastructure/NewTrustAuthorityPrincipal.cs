/*
 * Defines a cmdlet that adds a trusted principal to a trust authority cluster. It works in one of
 * three ways chosen by parameter set: from an existing TrustedPrincipal object (the default set),
 * by importing from a file (FileSet), or from a name, domain, issuer, certificate chain and type
 * (DetailSet). ConnectionListFromParameter picks the connections to use: the Server values if
 * given, otherwise every connected connection whose Uid does not contain "CisServer". DoWork takes
 * the first cluster in its list, checks ShouldProcess, and dispatches on ParameterSetName to one
 * of the cluster settings service calls. It writes that call's result and returns no tasks.
 */
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ServersModel = EvteTo.VimAutomation.Security.Types.V1;
using InteropModel = EvteTo.VimAutomation.Security.Interop.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.New, "TrustAuthorityPrincipal", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(ServersModel.TrustedInfrastructure.TrustAuthorityPrincipal))]
    public class NewTrustAuthorityPrincipal : SecurityCmdletBase
    {
        #region Params
        /// <summary>
        /// Parameter set for importing the principal from FilePath.
        /// </summary>
        private const string FileSet = "FileSet";
        /// <summary>
        /// Parameter set for building the principal from Name, Domain, Issuer, CertificateChain and
        /// Type.
        /// </summary>
        private const string DetailSet = "DetailSet";

        /// <summary>
        /// Backing field for Type. If Type is not bound it keeps the default value of
        /// PrincipalType, and that value is still passed in the DetailSet call.
        /// </summary>
        private ServersModel.TrustedInfrastructure.PrincipalType _type;

        /// <summary>
        /// Bound from position 0 or from the pipeline. It is the cluster that receives the
        /// principal.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [Alias("Cluster")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty()]
        [ObnArgumentTransformation(typeof(ServersModel.TrustedInfrastructure.TrustAuthorityCluster))]
        public ServersModel.TrustedInfrastructure.TrustAuthorityCluster TrustAuthorityCluster { get; set; }

        /// <summary>
        /// Shares position 1 with Name. The active parameter set decides which of the two a
        /// positional argument binds to.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty()]
        public ServersModel.TrustedInfrastructure.TrustedPrincipal TrustedPrincipal { get; set; }

        /// <summary>
        /// Only read in FileSet, where the path is passed to ImportTrustAuthorityPrincipal.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = FileSet)]
        [ValidateNotNullOrEmpty()]
        public string FilePath { get; set; }

        [Parameter(Position = 1, Mandatory = true, ParameterSetName = DetailSet)]
        [ValidateNotNullOrEmpty()]
        public string Name { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = DetailSet)]
        [ValidateNotNullOrEmpty()]
        public string Domain { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = DetailSet)]
        [ValidateNotNullOrEmpty()]
        public string Issuer { get; set; }

        /// <summary>
        /// The chains are passed unchanged to the DetailSet creation call.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = DetailSet)]
        [ValidateNotNullOrEmpty()]
        public X509Chain[] CertificateChain { get; set; }

        /// <summary>
        /// Optional within DetailSet. When it is omitted, _type keeps its default value.
        /// </summary>
        [Parameter(ParameterSetName = DetailSet)]
        [ValidateNotNullOrEmpty()]
        public ServersModel.TrustedInfrastructure.PrincipalType Type {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }

        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }
        #endregion

        /// <summary>
        /// Wraps the bound cluster as a one-element list, naming TrustAuthorityCluster as the
        /// parameter it came from.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = this.TrustAuthorityCluster.ToInteropVersion().CreateSingleElementList<VIObjectCoreInterop>();
            parameterName = "TrustAuthorityCluster";
            isServerParameterObnOnly = true;
        }

        /// <summary>
        /// Overrides how connections are chosen for this cmdlet.
        /// </summary>
        public override List<VIConnection> ConnectionListFromParameter
        {
            get
            {
                List<VIConnection> connections = new List<VIConnection>();
                // When Server is given, every listed server is used as is, without checking
                // whether it is connected.
                if (Server != null)
                {
                    foreach (VIServer server in Server)
                    {
                        connections.Add(server);
                    }
                }
                else
                {
                    // With no Server parameter, the candidates come from the core service's full
                    // connection list.
                    foreach (VIConnection cn in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
                    {
                        // A connection is skipped if it is disconnected or if its Uid contains
                        // "CisServer", even when it is connected.
                        if ((!cn.Uid.Contains("CisServer")) && cn.IsConnected)
                        {
                            connections.Add(cn);
                        }
                    }
                }

                return connections;
            }
        }

        protected override List<TaskInterop> DoWork(InteropModel.SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            List<TaskInterop> tasks = new List<TaskInterop>();

            // First() throws when the list is empty, and any further items are ignored. The as
            // cast gives null for a non-cluster object, and cluster.Name below would then throw.
            InteropModel.TrustedInfrastructure.TrustAuthorityClusterInterop cluster = (moList.First() as InteropModel.TrustedInfrastructure.TrustAuthorityClusterInterop);

            string shouldProcessMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityPrincipal_DoWork_ShouldProcessMessage"), cluster.Name);
            string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityPrincipal_DoWork_WhatIfMessage"), cluster.Name);

            // Under -WhatIf, or when the user declines, none of the three creation paths runs.
            if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
                // Default set: the supplied TrustedPrincipal object is sent as is. The early
                // return keeps execution from falling through to the DetailSet call.
                if (this.ParameterSetName == DefaultParameterSetName) {
                    WriteObject(client.TAClusterSettingService.NewTrustAuthorityPrincipal(cluster, TrustedPrincipal));
                    return tasks;
                }

                if (this.ParameterSetName == FileSet) {
                    // FileSet: the cluster is converted with MoHelper.ConvertToVersion before
                    // being passed along with the path. The following return again stops the
                    // fall-through.
                    WriteObject(client.TAClusterSettingService.ImportTrustAuthorityPrincipal(FilePath, MoHelper.ConvertToVersion<InteropModel.TrustedInfrastructure.TrustAuthorityClusterInterop>(cluster)));
                    return tasks;
                }

                // Reached only in DetailSet, because the other two sets have already returned.
                WriteObject(client.TAClusterSettingService.NewTrustAuthorityPrincipal(cluster, Name, Domain, Issuer, CertificateChain, _type));
            }
            // Always empty; the new principal is written through WriteObject instead.
            return tasks;
        }
    }
}
