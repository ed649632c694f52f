using System;
using System.Net.Http;
using System.Linq;
using System.Security.Authentication;
using System.Collections.Generic;
using Newtonsoft.Json;

using EvteTo.VimAutomation.Types;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Base;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.Sdk.Nsx.Policy;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// <para type="synopsis">Delete Tier-1 Policy Service Instance</para>
    /// <para type="description">Delete Policy Service Instance</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier1PolicyServiceInstance", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1PolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// This field is set in BeginProcessing and only read afterwards. It is never null once
        /// processing starts.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier1Id is the only parameter bound from a whole pipeline object. The other identifiers
        /// must come from same-named properties on that object or from the command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId{ get; set; }

        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The server list is resolved once, before any pipeline input arrives. Changing the
            // global connections while the pipeline runs does not affect this invocation.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A value stored in the global variable that is not a List<IServerConnection>,
                // such as a plain array, makes the "as" cast return null. That falls back to the
                // empty list, so the check below fails and the cmdlet reports that no servers are
                // connected.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Server is marked ValidateNotNullOrEmpty, so an explicit Server array can never be
            // empty. This check only fails on the default path, when the global list is missing,
            // of another type, or empty.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once per pipeline object and sends each object to every resolved
            // server. For example, 3 Tier1Id values piped in with 2 servers makes 6 delete calls.
            foreach (IServerConnection currentServer in _resolvedServers) {
                // An exception thrown for one server is not caught here. It ends this record
                // before the remaining servers are tried, and the delete may already have been
                // applied on servers earlier in the list.
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built for every server and every record, so no client state is
            // carried from one server to the next. The third constructor argument is passed as
            // null in every cmdlet in this file.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // Nothing is written to the pipeline. Success is shown only by the absence of an
            // error.
            service.DeleteTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
        }

        /// <summary>
        /// Initializes the InvokeDeleteTier1PolicyServiceInstance class.
        /// </summary>
        public InvokeDeleteTier1PolicyServiceInstance() {}
    }
    /// <summary>
    /// <para type="synopsis">Delete Policy Service Instance Endpoint</para>
    /// <para type="description">Delete Policy Service Instance Endpoint</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier1PolicyServiceInstanceEndpoint", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1PolicyServiceInstanceEndpoint : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId{ get; set; }

        /// <summary>
        /// ServiceInstanceEndpointId is bound only by property name or on the command line, never
        /// from a whole pipeline object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceEndpointId{ get; set; }

        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            // This uses the same resolution as the other cmdlets: an explicit Server overrides the
            // global connections completely, and the two lists are not merged.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This check can only fail when no servers come from the global variable, because an
            // empty explicit Server array is rejected during parameter binding.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each piped record is applied to every server in turn, so a delete runs against all
            // of them unless an error stops the loop part-way.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // The four identifiers are passed in this order: Tier1Id, LocaleServiceId,
            // ServiceInstanceId, then ServiceInstanceEndpointId. Swapping any two would address a
            // different object.
            service.DeleteTier1PolicyServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);
        }

        /// <summary>
        /// Initializes the InvokeDeleteTier1PolicyServiceInstanceEndpoint class.
        /// </summary>
        public InvokeDeleteTier1PolicyServiceInstanceEndpoint() {}
    }
    /// <summary>
    /// <para type="synopsis">Delete Virtual Endpoint</para>
    /// <para type="description">Delete VirtualEndpoint</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier1VirtualEndpoint", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1VirtualEndpoint : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string VirtualEndpointId{ get; set; }

        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // This uses the Tier-1 path. InvokeDeleteVirtualEndpoint below sends the same
            // LocaleServiceId and VirtualEndpointId under a Tier0Id instead.
            service.DeleteTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId);
        }

        /// <summary>
        /// Initializes the InvokeDeleteTier1VirtualEndpoint class.
        /// </summary>
        public InvokeDeleteTier1VirtualEndpoint() {}
    }
    /// <summary>
    /// <para type="synopsis">Delete Virtual Endpoint</para>
    /// <para type="description">Delete VirtualEndpoint</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteVirtualEndpoint", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVirtualEndpoint : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier0Id is the value taken from a whole pipeline object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string VirtualEndpointId{ get; set; }

        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // This is the Tier-0 form of the virtual endpoint delete. Apart from the first
            // identifier's meaning and the binding method it calls, it matches
            // InvokeDeleteTier1VirtualEndpoint.
            service.DeleteVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId);
        }

        /// <summary>
        /// Initializes the InvokeDeleteVirtualEndpoint class.
        /// </summary>
        public InvokeDeleteVirtualEndpoint() {}
    }
    /// <summary>
    /// <para type="synopsis">GetInternalSiExcludeList</para>
    /// <para type="description">Returns security policies and direct dispatched VMs excluded from Service Insertion</para>
    /// </summary>
    [Cmdlet("Invoke", "GetInternalSiExcludeList", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(PolicySIExcludeList))]
    public class InvokeGetInternalSiExcludeList : PSCmdlet
    {
        /// <summary>
        /// This cmdlet has no identifying parameters. Each invocation makes exactly one call per
        /// resolved server, however it is started.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // With no pipeline input, ProcessRecord runs once, so the result holds one object per
            // server.
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // This uses the internal exclude-list call. InvokeGetSiExcludeList makes the
            // non-internal call and returns the same result type.
            PolicySIExcludeList result = service.GetInternalSiExcludeList();
            // The result is written as a single object, not enumerated, so each server adds
            // exactly one item to the output.
            WriteObject(result);
        }

        /// <summary>
        /// Initializes the InvokeGetInternalSiExcludeList class.
        /// </summary>
        public InvokeGetInternalSiExcludeList() {}
    }
    /// <summary>
    /// <para type="synopsis">Show Service Statistics</para>
    /// <para type="description">Retrieve Policy Service Instance Statistics for all enforcement points</para>
    /// </summary>
    [Cmdlet("Invoke", "GetPolicyServiceInstanceStatistics", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstanceStatistics))]
    public class InvokeGetPolicyServiceInstanceStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId{ get; set; }

        /// <summary>
        /// When EnforcementPointPath is omitted it stays null and is passed to the binding
        /// unchanged. No default path is filled in here.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath{ get; set; }

        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // The optional EnforcementPointPath is passed last, after the three required
            // identifiers.
            PolicyServiceInstanceStatistics result = service.GetPolicyServiceInstanceStatistics(Tier0Id, LocaleServiceId, ServiceInstanceId, EnforcementPointPath);
            // With several servers the output holds one statistics object per server, in the order
            // of the resolved list, with no server marker added here.
            WriteObject(result);
        }

        /// <summary>
        /// Initializes the InvokeGetPolicyServiceInstanceStatistics class.
        /// </summary>
        public InvokeGetPolicyServiceInstanceStatistics() {}
    }
    /// <summary>
    /// <para type="synopsis">Show Deployment Status</para>
    /// <para type="description">Gets status of service profile groups</para>
    /// </summary>
    [Cmdlet("Invoke", "GetPolicyServiceProfileGroups", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(ServiceProfileGroups))]
    public class InvokeGetPolicyServiceProfileGroups : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// ServiceReferenceId is the value taken from a whole pipeline object. ServiceProfileId
        /// must come from a property or the command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceReferenceId{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceProfileId{ get; set; }

        /// <summary>
        /// When EnforcementPointPath is omitted it is passed on as null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath{ get; set; }

        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // The arguments follow the declared parameter order: ServiceReferenceId,
            // ServiceProfileId, then the optional path.
            ServiceProfileGroups result = service.GetPolicyServiceProfileGroups(ServiceReferenceId, ServiceProfileId, EnforcementPointPath);
            WriteObject(result);
        }

        /// <summary>
        /// Initializes the InvokeGetPolicyServiceProfileGroups class.
        /// </summary>
        public InvokeGetPolicyServiceProfileGroups() {}
    }
    /// <summary>
    /// <para type="synopsis">GetSiExcludeList</para>
    /// <para type="description">Returns security policies and direct dispatched VMs excluded from Service Insertion</para>
    /// </summary>
    [Cmdlet("Invoke", "GetSiExcludeList", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(PolicySIExcludeList))]
    public class InvokeGetSiExcludeList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // This makes the non-internal exclude-list call. Its output is written once per
            // server.
            PolicySIExcludeList result = service.GetSiExcludeList();
            WriteObject(result);
        }

        /// <summary>
        /// Initializes the InvokeGetSiExcludeList class.
        /// </summary>
        public InvokeGetSiExcludeList() {}
    }
    /// <summary>
    /// <para type="synopsis">Show Service Status</para>
    /// <para type="description">Retrieve Policy Service Instance status</para>
    /// </summary>
    [Cmdlet("Invoke", "GetSiStatus", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(PolicySIStatusConfiguration))]
    public class InvokeGetSiStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // This takes no arguments, so every server is asked for its own status. Results from
            // different servers are not combined here.
            PolicySIStatusConfiguration result = service.GetSiStatus();
            WriteObject(result);
        }

        /// <summary>
        /// Initializes the InvokeGetSiStatus class.
        /// </summary>
        public InvokeGetSiStatus() {}
    }
    /// <summary>
    /// <para type="synopsis">Show Service Statistics</para>
    /// <para type="description">Retrieve Policy Service Instance Statistics for all enforcement points</para>
    /// </summary>
    [Cmdlet("Invoke", "GetTier1PolicyServiceInstanceStatistics", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstanceStatistics))]
    public class InvokeGetTier1PolicyServiceInstanceStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId{ get; set; }

        /// <summary>
        /// When the path is omitted it is passed as null, as in the Tier-0 statistics cmdlet.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath{ get; set; }

        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // This is the Tier-1 counterpart of InvokeGetPolicyServiceInstanceStatistics. The
            // arguments are in the same order, with Tier1Id first.
            PolicyServiceInstanceStatistics result = service.GetTier1PolicyServiceInstanceStatistics(Tier1Id, LocaleServiceId, ServiceInstanceId, EnforcementPointPath);
            WriteObject(result);
        }

        /// <summary>
        /// Initializes the InvokeGetTier1PolicyServiceInstanceStatistics class.
        /// </summary>
        public InvokeGetTier1PolicyServiceInstanceStatistics() {}
    }
    /// <summary>
    /// <para type="synopsis">List BYOD Service Instances</para>
    /// <para type="description">Returns paginated list of BYOD Service Instances.</para>
    /// </summary>
    [Cmdlet("Invoke", "ListByodPolicyServiceInstancesForTier0", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstanceListResult))]
    public class InvokeListByodPolicyServiceInstancesForTier0 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId{ get; set; }

        /// <summary>
        /// Cursor is passed through as given. Fetching later pages means calling the cmdlet again
        /// with the cursor from the previous result, because this cmdlet makes only one request per
        /// server.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor{ get; set; }

        /// <summary>
        /// The nullable bool lets "not given" stay distinct from false. Null is passed through to
        /// the binding.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects{ get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields{ get; set; }

        /// <summary>
        /// PageSize is nullable and unsigned, so negative values are rejected during parameter
        /// binding. Null means the size is not sent from here.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize{ get; set; }

        /// <summary>
        /// SortAscending is nullable, so omitting it is not the same as passing false.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending{ get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy{ get; set; }

        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // The eight arguments are positional and must keep this order: Tier0Id,
            // LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize,
            // SortAscending, SortBy. Several neighbouring arguments share a type, so a swap would
            // still compile.
            ByodPolicyServiceInstanceListResult result = service.ListByodPolicyServiceInstancesForTier0(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One page result is written per server. A cursor taken from one server's result
            // belongs to that server's listing.
            WriteObject(result);
        }

        /// <summary>
        /// Initializes the InvokeListByodPolicyServiceInstancesForTier0 class.
        /// </summary>
        public InvokeListByodPolicyServiceInstancesForTier0() {}
    }
    /// <summary>
    /// <para type="synopsis">List all Service Chain Mappings</para>
    /// <para type="description">Retrieve all Service Chain Mappings for VMs, Segment Ports and Security Groups in VMs</para>
    /// </summary>
    [Cmdlet("Invoke", "ListPolicyServiceChainMappings", ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(ServiceChainMappingListResult))]
    public class InvokeListPolicyServiceChainMappings : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceReferenceId{ get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceProfileId{ get; set; }

        /// <summary>
        /// When EnforcementPointPath is omitted it is passed to the binding as null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath{ get; set; }

        /// <summary>
        /// The NSX Server on which to perform the requested operation. If unspecified, defaults to $global:defaultNsxConnections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// PowerShell invokes this method before the ProcessRecord method.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell invokes this method for each object created by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // Chain mappings are fetched per server with the same reference and profile
            // identifiers, and one list result is written for each server.
            ServiceChainMappingListResult result = service.ListPolicyServiceChainMappings(ServiceReferenceId, ServiceProfileId, EnforcementPointPath);
            WriteObject(result);
        }

        /// <summary>
        /// Initializes the InvokeListPolicyServiceChainMappings class.
        /// </summary>
        public InvokeListPolicyServiceChainMappings() {}
    }
}
