/*
 * Implements a PowerShell cmdlet that returns, as strings, the certificate signing request of each
 * given trust authority key provider. The base class gets its managed-object list from the
 * KeyProvider parameter through GetMoListFromCmdletParameter. CreateWorker hands each connection's
 * part of that list to a worker. The worker calls the key provider settings service once per
 * provider and writes each result to the shared output sink. A VimException for one provider is
 * passed to the error service so the other providers are still processed.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.Get, "TrustAuthorityKeyProviderClientCertificateCSR",
        DefaultParameterSetName = "Default")]
    [OutputType(new[] { typeof(String)})]
    public class GetTrustAuthorityKeyProviderClientCertificateCSR : SecurityCmdletBase, ParallelConnectionExecutor
    {
        #region ParallelConnectionExecutor Implementation

        /// <summary>
        /// <see cref="ParallelConnectionExecutor.CreateWorker"/>
        /// </summary>
        public CmdletWorker CreateWorker(ThreadSafeList outputSink,
                                         string        connectionId,
                                         List<VIObjectCoreInterop> moList)
        {
            // Null moList is replaced by an empty list so the worker loop simply does nothing;
            // DowncastList keeps the element type unchanged.
            return new GetKeyProviderClientCertificateCSRWorker(ParameterSetName,
                                                             outputSink,
                                                             connectionId,
                                                             CommonUtil.DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>(moList ?? new List<VIObjectCoreInterop>()));
        }

        #endregion

        #region SecurityCmdletBase Methods

        /// <summary>
        /// <see cref="ViCmdletBase.GetMoListFromCmdletParameter"/>
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                             out string                     parameterName,
                                                             out bool                       isServerParameterObnOnly)
        {
            // Only KeyProvider feeds the managed-object list; the cluster and server parameters
            // are not used in this method.
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProvider);
            parameterName = "KeyProvider";
            isServerParameterObnOnly = false;
        }

        #endregion

        #region Parameters

        // Pipeline and position-0 input; resolution of names to TrustAuthorityKeyProvider objects
        // may use the TrustAuthorityCluster parameter (named through nameof) as context, and
        // ContextOptional allows that context to be absent.
        [Parameter(ValueFromPipeline = true, Position = 0)]
        [Alias("Provider")]
        [ValidateNotNullOrEmpty]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(new [] { typeof(TrustAuthorityKeyProvider) },
            ContextPrincipalName = nameof(Cmdlets.TrustedInfrastructure.GetTrustAuthorityKeyProviderClientCertificateCSR.TrustAuthorityCluster), 
            ContextOptional = true,
            Critical = true)]
        public TrustAuthorityKeyProvider[] KeyProvider { get; set; }

        // Cluster used only as the optional naming context for KeyProvider resolution.
        [Parameter]
        [Alias("Cluster")]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(new [] { typeof(TrustAuthorityCluster) }, 
            Critical = true)]
        public TrustAuthorityCluster TrustAuthorityCluster { get; set; }

        // Server values go through the same critical name-to-object transformation as the other
        // parameters.
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(new [] { typeof(VIServer) }, 
            Critical = true)]
        public VIServer[] Server { get; set; }
        #endregion

        #region GetKeyProviderClientCertificateCSRWorker

        // Worker for one connection; its DoWork holds the whole cmdlet logic and uses the Client
        // supplied by SecurityCmdletWorker.
        class GetKeyProviderClientCertificateCSRWorker : SecurityCmdletWorker
        {
            #region Private Fields

            private readonly string parameterSetName;
            #endregion
            public GetKeyProviderClientCertificateCSRWorker(string                    parameterSetName, 
                                                         ThreadSafeList              outputSink,
                                                         string                    connectionId,
                                                         List<VIObjectCoreInterop> moList) : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
            }
            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                foreach (var targetMo in moList)
                {
                    // Each item must be a TrustAuthorityKeyProviderInterop; the cast is outside
                    // the try, so only VimException from the request below is caught.
                    TrustAuthorityKeyProviderInterop trustAuthorityKeyProviderMo = (TrustAuthorityKeyProviderInterop)targetMo;
                    try
                    {
                        // The CSR text for this provider is written as one output object, one per
                        // provider in list order.
                        WriteOutput(Client.TAKeyProviderSettingService.GetKeyProviderCSR(trustAuthorityKeyProviderMo));
                    }
                    catch (VimException e)
                    {
                        // Reports the error and continues, so a failure on one provider still lets
                        // the CSRs of later providers be written.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                    }
                }

                // No tasks are returned; output was already written item by item.
                return null;
            }
        }
        #endregion

        #region DoWork Implementation

        /// <summary>
        /// <see cref="SecurityCmdletBase.DoWork"/>
        /// </summary>
        protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            // Always throws when called; the CSR logic lives in the nested worker's DoWork.
            throw new NotImplementedException("The cmdlet logic is implemented in " +
                                              "GetKeyProviderClientCertificateCSRWorker class");
        }

        #endregion
    }
}
