/*
 * Defines a cmdlet that asks the key provider settings service to generate a certificate signing
 * request for one trust authority key provider and writes it to the pipeline as a string.
 * KeyProvider, optionally resolved in the context of TrustAuthorityCluster, is wrapped as a
 * one-element list by GetMoListFromCmdletParameter. DoWork then takes that single item, checks
 * ShouldProcess, and makes one NewKeyProviderCSR call, returning no tasks.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

using ServersModel = EvteTo.VimAutomation.Security.Types.V1;
using InteropModel = EvteTo.VimAutomation.Security.Interop.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.New, "TrustAuthorityKeyProviderClientCertificateCSR", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(string))]
    public class NewTrustAuthorityKeyProviderClientCertificateCSR : SecurityCmdletBase
    {
        /// <summary>
        /// Serves only as optional context when KeyProvider is resolved by name, as named in that
        /// parameter's ContextPrincipalName.
        /// </summary>
        [Parameter]
        [Alias("Cluster")]
        [ValidateNotNullOrEmpty()]
        [ObnArgumentTransformation(typeof(ServersModel.TrustedInfrastructure.TrustAuthorityCluster), Critical = true)]
        public ServersModel.TrustedInfrastructure.TrustAuthorityCluster TrustAuthorityCluster { get; set; }

        /// <summary>
        /// Bound from position 0 or from the pipeline. It is the provider the signing request is
        /// generated for.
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
        /// Wraps the key provider in a one-element list with KeyProvider as the parameter name and
        /// isServerParameterObnOnly set to true.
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
            
            // Single() throws if the list does not hold exactly one item. If that item is not a
            // key provider interop object, the as cast gives null and the Name lookup below
            // throws.
            InteropModel.TrustedInfrastructure.TrustAuthorityKeyProviderInterop keyProvider = moList.Single() as InteropModel.TrustedInfrastructure.TrustAuthorityKeyProviderInterop;

            string shouldProcessMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_NewClientCertificateCSR_DoWork_ShouldProcessMessage"), keyProvider.Name);
            string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_NewClientCertificateCSR_DoWork_WhatIfMessage"), keyProvider.Name);

            // When ShouldProcess returns false, no request is generated and the method returns the
            // empty list.
            if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
                WriteObject(client.TAKeyProviderSettingService.NewKeyProviderCSR(keyProvider));
            }

            // Nothing is added to this list; the signing request is emitted directly.
            return tasks;
        }
    }
}
