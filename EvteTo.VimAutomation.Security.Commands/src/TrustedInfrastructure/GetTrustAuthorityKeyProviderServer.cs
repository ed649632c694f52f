/*
 * Implements a PowerShell cmdlet that lists the key servers configured for each given trust
 * authority key provider. Two filters are available, server names and server addresses, and
 * parameter sets keep them apart. The managed-object list comes from KeyProvider. CreateWorker
 * copies the filters into each connection's worker, which asks the settings service for the
 * matching servers of each provider and writes them one by one. At the end,
 * EndProcessingErrorHandled passes the requested names and addresses to the output helper.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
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
    [Cmdlet(VerbsCommon.Get,
        "TrustAuthorityKeyProviderServer",
        DefaultParameterSetName = "Default")]
    [OutputType(new[] { typeof(TrustAuthorityKeyProviderServer) })]
    public class GetTrustAuthorityKeyProviderServer : SecurityCmdletBase, ParallelConnectionExecutor
    {
        #region Constants
        // Name belongs to this set and Address to "Default", so the two filters cannot be
        // combined. Giving neither of them selects the default set.
        private const string Name_Parameter_Set = "ByName_Set";
        #endregion
        #region ParallelConnectionExecutor Implementation

        /// <summary>
        /// <see cref="ParallelConnectionExecutor.CreateWorker"/>
        /// </summary>
        public CmdletWorker CreateWorker(ThreadSafeList             outputSink,
                                         string                     connectionId,
                                         List<VIObjectCoreInterop>  moList)
        {
            // The filter arrays are passed as they are. In any one call at least one of them is
            // null, because the two sit in different parameter sets.
            return new GetKeyProviderServerWorker(ParameterSetName, 
                                                  Address, 
                                                  Name,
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
            // KeyProvider is the sole source of managed objects; the Name and Address filters are
            // applied later, inside the worker.
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProvider);
            parameterName = "KeyProvider";
            isServerParameterObnOnly = false;
        }

        #endregion

        #region Parameters
        // Providers come from the pipeline or first position and may be resolved by name, with
        // TrustAuthorityCluster (via nameof) as optional context.
        [Parameter(ValueFromPipeline = true, Position = 0)]
        [Alias("Provider")]
        [ValidateNotNullOrEmpty]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(new [] { typeof(TrustAuthorityKeyProvider) },
            ContextPrincipalName = nameof(Cmdlets.TrustedInfrastructure.GetTrustAuthorityKeyProviderServer.TrustAuthorityCluster),
            ContextOptional = true,
            Critical = true)]
        public TrustAuthorityKeyProvider[] KeyProvider { get; set; }

        // Optional cluster that serves only as naming context when KeyProvider values are
        // resolved.
        [Parameter]
        [Alias("Cluster")]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(new [] { typeof(TrustAuthorityCluster) }, 
            Critical = true)]
        public TrustAuthorityCluster TrustAuthorityCluster { get; set; }

        // Server names to keep; only valid in the ByName_Set parameter set.
        [Parameter(ParameterSetName = Name_Parameter_Set)]
        [ValidateNotNullOrEmpty]
        public string[] Name { get; set; }

        // Server addresses to keep; Address sits in the default set, so a plain call with neither
        // filter also lands here with Address null.
        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public string[] Address { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(new [] { typeof(VIServer) }, 
            Critical = true)]
        public VIServer[] Server { get; set; }

        #endregion
        #region GetKeyProviderServerWorker

        // Per-connection worker that carries copies of the Name and Address filters from
        // CreateWorker into each server query.
        class GetKeyProviderServerWorker : SecurityCmdletWorker
        {
            #region Private Fields

            private readonly string parameterSetName;
            private readonly string[] _address;
            private readonly string[] _name;
            #endregion
            public GetKeyProviderServerWorker(string                    parameterSetName, 
                                              string[]                  address, 
                                              string[]                  name,
                                              ThreadSafeList            outputSink,
                                              string                    connectionId,
                                              List<VIObjectCoreInterop> moList) : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
                _address = address;
                _name = name;
            }
            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                // Declared outside the loop and overwritten for each provider, so it only ever
                // holds the current provider's result.
                IEnumerable<TrustAuthorityKeyProviderServerInterop> keyProviderServerIops = null;
                
                foreach (var targetMo in moList)
                {
                    TrustAuthorityKeyProviderInterop trustAuthorityKeyProviderMo = (TrustAuthorityKeyProviderInterop)targetMo;
                    try
                    {
                        // ConvertToVersion wraps the provider in the expected interop version, and
                        // both filters go to the service together. For example, with Name =
                        // {"kms1"} and Address null, only the server named kms1 is requested for
                        // this provider.
                        keyProviderServerIops = Client.TAKeyProviderSettingService.GetKeyProviderServer(MoHelper.ConvertToVersion<TrustAuthorityKeyProviderInterop>(trustAuthorityKeyProviderMo),_address,_name);

                        // Writes nothing for this provider when the service returns no servers.
                        if (!CommonUtil.IsEmpty(keyProviderServerIops))
                        {
                            foreach (var keyProviderServerInterop in keyProviderServerIops)
                            {
                                // Each server is written as its own output object rather than as
                                // one collection.
                                WriteOutput(keyProviderServerInterop);
                            }
                        }
                    }
                    catch (VimException e)
                    {
                        // Error for this provider is reported, and the loop continues with the
                        // next one.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                    }
                }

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
            // Always throws; the server listing runs in GetKeyProviderServerWorker.DoWork.
            throw new NotImplementedException("The cmdlet logic is implemented in " +
                                              "GetKeyProviderServerWorker class");
        }

        protected override void EndProcessingErrorHandled()
        {
            // Names are matched against VIObject.Name and addresses against
            // TrustAuthorityKeyProviderServer.Address; a null filter is passed through unchanged.
            _outputHelper.ReportErrorIfNotFound(Name,    typeof(VIObject).GetProperty("Name"));
            _outputHelper.ReportErrorIfNotFound(Address, typeof(TrustAuthorityKeyProviderServer).GetProperty("Address"));

            // Base end processing runs only after both filter checks.
            base.EndProcessingErrorHandled();
        }

        #endregion
    }
}
