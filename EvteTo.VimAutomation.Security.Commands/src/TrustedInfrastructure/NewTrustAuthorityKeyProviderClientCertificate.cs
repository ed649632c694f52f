/*
 * Defines a cmdlet that asks the key provider settings service to create a client certificate for
 * one trust authority key provider and writes the result, declared as an X509Certificate2, to the
 * pipeline. The KeyProvider parameter is resolved, optionally in the context of the
 * TrustAuthorityCluster parameter. GetMoListFromCmdletParameter then wraps it as a one-element
 * list, and DoWork requires that list to hold exactly one item. The service call runs only after
 * ShouldProcess agrees, and no tasks are returned.
 */
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;


using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ServersModel = EvteTo.VimAutomation.Security.Types.V1;
using InteropModel = EvteTo.VimAutomation.Security.Interop.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.New, "TrustAuthorityKeyProviderClientCertificate", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(X509Certificate2))]
    public class NewTrustAuthorityKeyProviderClientCertificate : SecurityCmdletBase
    {
        /// <summary>
        /// Used only as context for resolving KeyProvider: its transformation names this parameter
        /// as ContextPrincipalName and marks the context as optional.
        /// </summary>
        [Parameter]
        [Alias("Cluster")]
        [ValidateNotNullOrEmpty()]
        [ObnArgumentTransformation(typeof(ServersModel.TrustedInfrastructure.TrustAuthorityCluster), Critical = true)]
        public ServersModel.TrustedInfrastructure.TrustAuthorityCluster TrustAuthorityCluster { get; set; }

        /// <summary>
        /// Bound from position 0 or from the pipeline. It is the one object the certificate is
        /// created for.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [Alias("Provider")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty()]
        [ObnArgumentTransformation(typeof(ServersModel.TrustedInfrastructure.TrustAuthorityKeyProvider), ContextPrincipalName = "TrustAuthorityCluster", ContextOptional = true, Critical = true)]
        public ServersModel.TrustedInfrastructure.TrustAuthorityKeyProvider KeyProvider { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Wraps the key provider in a one-element list and names KeyProvider as its source.
        /// isServerParameterObnOnly is set to true here, whereas the key provider creation cmdlet
        /// sets it to false.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = this.KeyProvider.ToInteropVersion().CreateSingleElementList<VIObjectCoreInterop>();
            parameterName = "KeyProvider";
            isServerParameterObnOnly = true;
        }

        protected override List<TaskInterop> DoWork(InteropModel.SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            List<TaskInterop> tasks = new List<TaskInterop>();
            
            // Single() throws InvalidOperationException when the list has zero or several items.
            // The as cast yields null for any other object type, and reading keyProvider.Name
            // below would then throw.
            InteropModel.TrustedInfrastructure.TrustAuthorityKeyProviderInterop keyProvider = moList.Single() as InteropModel.TrustedInfrastructure.TrustAuthorityKeyProviderInterop;

            string shouldProcessMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_NewClientCertificate_DoWork_ShouldProcessMessage"), keyProvider.Name);
            string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_NewClientCertificate_DoWork_WhatIfMessage"), keyProvider.Name);

            // Under -WhatIf, or when the user declines, no certificate is requested and nothing is
            // written.
            if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
                WriteObject(client.TAKeyProviderSettingService.NewKeyProviderClientCertificate(keyProvider));
            }

            // Always empty; the certificate goes out through WriteObject, not as a task.
            return tasks;
        }
    }
}
