namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.VimAutomation.Sdk.Common.Types.V1;
    using EvteTo.VimAutomation.Sdk.Common.Cmdlets.V1;
    using EvteTo.VimAutomation.Sdk.Common.Types.V1.Exceptions;
    using EvteTo.VimAutomation.Sdk.Interop.Cis.Core.V1;
    using EvteTo.VimAutomation.Sdk.Interop.Cis.Core.V1.Metamodel;

    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Binding;
    using EvteTo.Bindings.Nsx.Policy.Runtime.Client;
    using EvteTo.Bindings.Nsx.Policy.Containers;
    using EvteTo.Vapi.Bindings.Type;
    using EvteTo.Vapi.Bindings.Strings;
    using EvteTo.Vapi.Bindings.Struct;
    using EvteTo.Vapi.Bindings.Error;

    /// <summary>Retrieves the OSPF routes. Link-State Advertisement (LSA) Type-3,5,7 will be ignored, forwarding addresses of LSA Type-5,7, learned from Open Shortest Path First (OSPF) routing protocol. This information is maintained by OSPF on each edge node and is used by the transit service router (SR) to create a next hops for a given Network CIDR. If query is on tier1 service router (SR), Logical router port has subnet relates to service router on edge nodes are shown.</summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfRoutesListResult))]
    public class InvokeGetOspfRoutes : PSCmdlet
    {
        /// <summary>
        /// Connections are resolved once in BeginProcessing and reused for every pipeline record,
        /// so all records of one invocation go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Properties

        /// <summary>Tier-0 ID(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>IPv4 or IPv6 prefix to filter OSPF routes of particular network cidr. IPv6 prefix (e.g., 'f8ab:98b8::cd90/64').</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) for which the cmdlet should be invoked.</summary>
        /// <remarks>
        /// If <c>null</c> the <c>global:defaultNsxConnections</c> will be used if specified.
        /// </remarks>
        /// <seealso cref="IServerConnection" />
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Runs once, before any pipeline input is bound. This works because Server is not a
        /// pipeline parameter. Throwing here ends the command before any server is called.
        /// </summary>
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty rejects an explicit null or an empty array at binding time.
            // This branch is therefore taken only when Server is omitted, and a supplied array
            // always has at least one entry.
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast yields null when the global variable is unset or holds anything
                // other than a List<IServerConnection>, such as an array. Both cases become an
                // empty list and end in the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the global fallback can be empty here. Without this check the command would
            // finish with no output and no error.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Runs once per pipeline record, or once when nothing is piped. For example, 2 connections
        /// and 3 piped Tier0Id values give 6 requests and 6 written results.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried one after another in array order. An exception from one ends
            // this loop, so later servers get no request for that record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for each server and each record; nothing is kept between
            // calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Arguments are positional and mostly strings, so a swapped pair still compiles; the
            // order must follow the GetOspfRoutes signature. Optional parameters that were not
            // given go through as null. The nullable PageSize and SortAscending keep "not given"
            // apart from 0 and false.
            var result = client.GetOspfRoutes(Tier0Id, LocaleServiceId, Cursor, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, SortAscending, SortBy);
            // The result is written as one object and is not enumerated, so each server adds
            // exactly one output item per record.
            WriteObject(result);
        }
        #endregion
    }

    /// <summary>Retrieves the OSPF routes. Link-State Advertisement (LSA) Type-3,5,7 will be ignored, forwarding addresses of LSA Type-5,7, learned from Open Shortest Path First (OSPF) routing protocol. This information is maintained by OSPF on each edge node and is used by the transit service router (SR) to create a next hops for a given Network CIDR. If query is on tier1 service router (SR), Logical router port has subnet relates to service router on edge nodes are shown.</summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfRoutesListResultInCsvFormat))]
    public class InvokeGetOspfRoutesInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and shared by all pipeline records. This cmdlet differs
        /// from InvokeGetOspfRoutes only in the API call and the output type.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Properties

        /// <summary>Tier-0 ID(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>IPv4 or IPv6 prefix to filter OSPF routes of particular network cidr. IPv6 prefix (e.g., 'f8ab:98b8::cd90/64').</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) for which the cmdlet should be invoked.</summary>
        /// <remarks>
        /// If <c>null</c> the <c>global:defaultNsxConnections</c> will be used if specified.
        /// </remarks>
        /// <seealso cref="IServerConnection" />
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Runs once before any input. An exception here means no server is queried.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset global variable, or one that is not a List<IServerConnection>, becomes
                // an empty list through the "as" cast and leads to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Can be empty only through the global fallback, because Server is validated non-empty
            // when given.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// One request per server per record. For example, 2 connections and 3 piped ids give 6 CSV
        /// results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // A failure on one server stops this loop, leaving later servers unqueried for
                // this record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Same ten arguments in the same order as the GetOspfRoutes call. Unset optional
            // values are passed as null.
            var result = client.GetOspfRoutesInCsvFormat(Tier0Id, LocaleServiceId, Cursor, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, SortAscending, SortBy);
            // One result object per server per record, written without enumeration.
            WriteObject(result);
        }
        #endregion
    }

    /// <summary>Get the policy IGMP memberships.</summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships))]
    public class InvokeGetPolicyIgmpMemberships : PSCmdlet
    {
        /// <summary>
        /// Fixed in BeginProcessing for the whole pipeline; every piped Tier0Id is sent to each of
        /// these connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Properties

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Edge node path. This parameter is mandatory if multicast streams is enabled in group profile under locale services of given tier-0 (Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) for which the cmdlet should be invoked.</summary>
        /// <remarks>
        /// If <c>null</c> the <c>global:defaultNsxConnections</c> will be used if specified.
        /// </remarks>
        /// <seealso cref="IServerConnection" />
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable falls through the "as" cast to an
                // empty list, which triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Empty only when Server was omitted and no usable default connections exist.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Each piped Tier0Id triggers one request per server. LocaleServicesId, bound by property
        /// name or from the command line, is sent with every request.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception here stops the remaining servers for this record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // This call takes eight arguments, with no EnforcementPointPath or NetworkPrefix; the
            // order follows the method signature. Nothing here checks the condition in the
            // EdgePath description. The value goes through as given, or as null when omitted.
            var result = client.GetPolicyIgmpMemberships(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            // Written as a single object per server per record.
            WriteObject(result);
        }
        #endregion
    }

    /// <summary>Get the policy IGMP memberships.</summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat))]
    public class InvokeGetPolicyIgmpMembershipsInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every record, as in InvokeGetPolicyIgmpMemberships; only
        /// the API call and output type differ.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Properties

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Edge node path. This parameter is mandatory if multicast streams is enabled in group profile under locale services of given tier-0 (Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) for which the cmdlet should be invoked.</summary>
        /// <remarks>
        /// If <c>null</c> the <c>global:defaultNsxConnections</c> will be used if specified.
        /// </remarks>
        /// <seealso cref="IServerConnection" />
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast turns an unset or non-List global variable into an empty list,
                // leading to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached empty only through the global fallback, because an explicit Server is
            // validated non-empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// One request per server per record. For example, 3 connections and 1 piped id give 3 CSV
        /// results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // A failure on one server leaves later servers unqueried for this record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Same eight arguments and order as GetPolicyIgmpMemberships. EdgePath is passed as
            // given, or null.
            var result = client.GetPolicyIgmpMembershipsInCsvFormat(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
        #endregion
    }

    /// <summary>Retrieves information about the policy multicast forwarding.</summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding))]
    public class InvokeGetPolicyMulticastForwarding : PSCmdlet
    {
        /// <summary>
        /// Connections chosen once per invocation and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Properties

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Edge node path. This parameter is mandatory if multicast forwarding type is 'sm' or 'ssm' in multicast profile under locale services of given tier-0 (Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) for which the cmdlet should be invoked.</summary>
        /// <remarks>
        /// If <c>null</c> the <c>global:defaultNsxConnections</c> will be used if specified.
        /// </remarks>
        /// <seealso cref="IServerConnection" />
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset global variable, or one that is not a List<IServerConnection>, yields
                // an empty list through the "as" cast and so the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the global fallback can be empty at this point.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// One request per server per piped Tier0Id, made in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception from one server ends the loop for this record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Eight positional arguments in signature order. Nothing here checks the 'sm' or 'ssm'
            // condition in the EdgePath description; the value goes through as given, or as null.
            var result = client.GetPolicyMulticastForwarding(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            // One non-enumerated result object per server per record.
            WriteObject(result);
        }
        #endregion
    }

    /// <summary>Retrieves information about the policy multicast forwarding.</summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat))]
    public class InvokeGetPolicyMulticastForwardingInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every record. This cmdlet differs from
        /// InvokeGetPolicyMulticastForwarding only in the call and the output type.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Properties

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Edge node path. This parameter is mandatory if multicast forwarding type is 'sm' or 'ssm' in multicast profile under locale services of given tier-0 (Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) for which the cmdlet should be invoked.</summary>
        /// <remarks>
        /// If <c>null</c> the <c>global:defaultNsxConnections</c> will be used if specified.
        /// </remarks>
        /// <seealso cref="IServerConnection" />
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast maps an unset or non-List global variable to an empty list,
                // leading to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Empty only through the global fallback.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// One request per server per record. For example, 2 connections and 2 piped ids give 4
        /// results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // A failure here leaves later servers unqueried for this record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Same arguments and order as GetPolicyMulticastForwarding. Unset optional values are
            // passed as null.
            var result = client.GetPolicyMulticastForwardingInCsvFormat(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
        #endregion
    }

    /// <summary>Get the policy multicast routes.</summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes))]
    public class InvokeGetPolicyMulticastRoutes : PSCmdlet
    {
        /// <summary>
        /// Connections fixed in BeginProcessing for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Properties

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Edge node path. This parameter is mandatory if multicast forwarding type is 'sm' or 'ssm' in multicast profile under locale services of given tier-0 (Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) for which the cmdlet should be invoked.</summary>
        /// <remarks>
        /// If <c>null</c> the <c>global:defaultNsxConnections</c> will be used if specified.
        /// </remarks>
        /// <seealso cref="IServerConnection" />
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset or differently typed global variable becomes an empty list through the
                // "as" cast, and so the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the global fallback can be empty here.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Each piped Tier0Id is sent to every resolved server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception from one server ends the loop for this record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Eight positional arguments in signature order. EdgePath is passed as given, or null,
            // with no check against its description.
            var result = client.GetPolicyMulticastRoutes(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            // One result object per server per record.
            WriteObject(result);
        }
        #endregion
    }

    /// <summary>Get the policy multicast routes.</summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat))]
    public class InvokeGetPolicyMulticastRoutesInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all records. This cmdlet differs from
        /// InvokeGetPolicyMulticastRoutes only in the call and the output type.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Properties

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Edge node path. This parameter is mandatory if multicast forwarding type is 'sm' or 'ssm' in multicast profile under locale services of given tier-0 (Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) for which the cmdlet should be invoked.</summary>
        /// <remarks>
        /// If <c>null</c> the <c>global:defaultNsxConnections</c> will be used if specified.
        /// </remarks>
        /// <seealso cref="IServerConnection" />
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast sends an unset or non-List global variable to an empty list,
                // leading to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Empty only through the global fallback.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// One request per server per record, in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // A failure on one server stops the remaining servers for this record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Same arguments and order as GetPolicyMulticastRoutes. Unset optional values are
            // passed as null.
            var result = client.GetPolicyMulticastRoutesInCsvFormat(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
        #endregion
    }

    /// <summary>Get the policy PIM RP mappings.</summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings))]
    public class InvokeGetPolicyPimRpMappings : PSCmdlet
    {
        /// <summary>
        /// Connections resolved once per invocation and used for every piped Tier0Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Properties

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: true)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Edge node path. This parameter is mandatory if multicast protocol is 'pim' under locale services of given tier-0 (Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>(Type Value: null, Multiplicity Required: false)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>The server(s) for which the cmdlet should be invoked.</summary>
        /// <remarks>
        /// If <c>null</c> the <c>global:defaultNsxConnections</c> will be used if specified.
        /// </remarks>
        /// <seealso cref="IServerConnection" />
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one that is not a List<IServerConnection>, gives
                // an empty list through the "as" cast, and so the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the global fallback can leave this empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// One request per server per record. For example, 2 connections and 3 piped ids give 6
        /// results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception from one server leaves later servers unqueried for this record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Eight positional arguments in signature order. Nothing here checks the 'pim'
            // condition in the EdgePath description; the value goes through as given, or as null.
            var result = client.GetPolicyPimRpMappings(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            // One non-enumerated result per server per record.
            WriteObject(result);
        }
        #endregion
    }
}
