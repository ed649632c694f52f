/*
 * Declares the filter parameters shared by service-info queries (address, group, port and cluster
 * id), and GetMoListFromCmdletParameter supplies no inventory objects. Before processing, a port
 * given without an address is rejected. After processing, each requested filter value that matched
 * no output object is reported as not found. When a port is given, addresses are compared as
 * "address:port" strings, built both from the inputs and from each TAServiceInfo. Subclasses
 * supply the per-connection worker through CreateWorker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.Framework
{
    public abstract class GetServiceInfoBaseCmdlet : GetIdSetBaseCmdlet, ParallelConnectionExecutor
    {
        /// <summary>
        /// Nullable so that "not given" differs from an explicit value; ServicePort reads 0 when
        /// unset, so _port.HasValue is the only way to tell.
        /// </summary>
        protected Int32? _port;

        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public string[] ServiceAddress { get; set; }

        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public string[] ServiceGroup { get; set; }

        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public Int32 ServicePort
        {
            get { return _port.GetValueOrDefault(); }
            set { _port = value; }
        }

        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public string[] TAClusterId { get; set; }

        /// <summary>
        /// Every output is empty, so no inventory objects come from this cmdlet's parameters and
        /// selection rests on the string filters alone.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out Boolean isServerParameterObnOnly)
        {
            moList = null;
            parameterName = null;
            isServerParameterObnOnly = false;
        }

        /// <summary>
        /// Base validation runs first, then the port/address rule below.
        /// </summary>
        protected override void TryValidateParameterList_OnBeginProcessing()
        {
            base.TryValidateParameterList_OnBeginProcessing();
            ValidateParameters();
        }

        internal void ValidateParameters()
        {
            // For example, a ServicePort of 443 with no ServiceAddress throws a client-side
            // exception in the InvalidOperation category before any work starts.
            if (_port.HasValue && ServiceAddress == null)
            {
                throw ExceptionHelper.CreateClientSideException("Security_GetServiceInfo_PortWorksOnlyWhenAddressGiven",
                     ErrorCategory.InvalidOperation,
                     null,
                     null,
                     typeof(ViError),
                     ResourceHelper.ResourceService);
            }
        }

        protected override void EndProcessingErrorHandled()
        {
             _outputHelper.ReportErrorIfNotFound(ServiceGroup, typeof(TAServiceInfo).GetProperty("ServiceGroup"));
            // With a port, the inputs and the outputs are both turned into "address:port", so an
            // address that only answers on a different port is reported as missing.
            if (_port.HasValue)
            {
                _outputHelper.ReportErrorIfNotFound(GetAddress(ServiceAddress), "<ServiceAddress:ServicePort>",
                    GetAddressFromObject);
            }
            else
            {
                _outputHelper.ReportErrorIfNotFound(ServiceAddress, typeof(TAServiceInfo).GetProperty("ServiceAddress"));
            }
            _outputHelper.ReportErrorIfNotFound(TAClusterId, typeof(TAServiceInfo).GetProperty("TAClusterId"));
            
            base.EndProcessingErrorHandled();
        }

        private string[] GetAddress(string[] address)
        {
            return _port.HasValue ? address.Select(adr => adr + ':' + _port).ToArray() : address;
        }
        /// <summary>
        /// Builds the same "address:port" form from a result object; the cast throws for any object
        /// that is not a TAServiceInfo.
        /// </summary>
        private string GetAddressFromObject(object targetAsObject)
        { 
            var targetObject = (TAServiceInfo)targetAsObject;
            return string.Format("{0}:{1}", targetObject.ServiceAddress, targetObject.ServicePort);         
        }

        /// <summary>
        /// Throws on every call, so this class produces no task list of its own.
        /// </summary>
        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException("The cmdlet logic is implemented in GetServiceInfoWorker class");
        }

        /// <summary>
        /// Each subclass returns the worker for one connection, writing its results into the shared
        /// outputSink.
        /// </summary>
        public abstract CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList);
    }
}
