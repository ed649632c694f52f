using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Returns all Policy Groups that the object is a member of in provided enforcement point.  | </p> <p>NOTE: This API will return all the groups that it is a member of regardless of the domain.  | </p> <p>
    /// Specifically this API returns - <br> 1. Groups with direct expressions, e.g. VM-1, IPSet-1  | <br> 2.
    /// Groups based on tags, e.g. Tags | </p><p>
    /// Example. If an IPSet is being queried for:  | <br> --Group A, Domain 1 with expression for the IPSet  | <br> --Group B, Domain 2 with a static member reference to a VM  | <br> Realization on Enforcement Point X for VM1 in Domain 2 would return both Group A and Group B even though  | <br> realization path of both Groups is not in Enforcement Point X
    /// </p> | <p>
    /// Also, API would return group even if its span is not the same as specified enforcement point.
    /// </p>
    /// Sample response:
    ///  <pre class='programlisting'>
    /// {
    ///   &quot;results&quot; : [ {
    ///     &quot;target_paths&quot; : [ &quot;/infra/domains/default/groups/intent_group_1&quot; ],
    ///     &quot;target_paths_count&quot; : 1,
    ///     &quot;target_type&quot; : &quot;GROUP&quot;
    ///   } ],
    ///   &quot;result_count&quot; : 1
    /// }
    ///  </pre>
    /// 
    /// /// <returns> com.evteto.nsx_policy.model.PolicyResourceReferenceForEPListResult</returns>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupsForObject", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult)
    )]

    public class InvokeGetGroupsForObject : PSCmdlet
    {
        /// <summary>
        /// This is filled once in BeginProcessing and only read afterwards, so every record in this
        /// invocation uses the same server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only parameter that takes whole pipeline objects, so a plain string piped
        /// into the command binds here. The other parameters bind only by property name from piped
        /// objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IntentPath { get; set; }

        /// <summary>
        /// This is passed through once per call and no further pages are followed. To read later
        /// pages, pass the cursor from the previous result back in.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable so that an omitted switch reaches the service as null rather than false,
        /// leaving the server's own default in effect.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so negative page sizes are rejected when the parameter is bound, before any
        /// request is sent.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        /// <summary>
        /// When this is supplied, it replaces the global default connections completely; the two
        /// sets are never merged.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session-wide connection list is read only once, here, so connections opened
                // or closed while a pipeline is still running do not change which servers this
                // invocation queries. The value must be a List<IServerConnection>. A missing
                // variable, or one holding any other type, such as a plain array, gives an empty
                // set and leads to the exception below.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> is var ptr && ptr != null
                    ? ptr.ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            // An empty set at this point means no -Server was given and no default connections
            // exist. An explicit -Server can never be empty here, because ValidateNotNullOrEmpty
            // rejects an empty array when the parameter is bound.
            if (!_resolvedServers.Any())
            {
                // Throwing in BeginProcessing stops the command before any pipeline input is read,
                // so no server receives a partial set of requests.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved server, so N inputs against M servers
            // write N×M results. The results carry no marker of which server they came from, but
            // they keep server order within each record.
            foreach (var server in _resolvedServers)
            {
                // An exception from one server ends this loop, so the servers after it are not
                // queried for the current record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new service object is built for each server and each record. Nothing is cached between
        /// calls, so every request uses the connection's current client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

          // Create the service instance.
          var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

          // Invoke the method on the server
          var result = service.GetGroupsForObject(IntentPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The whole list-result object is written as a single item and is not unrolled.
            // Callers read its results collection themselves.
            WriteObject(result);

        }
    }

    /// <summary>
    ///Returns all Policy Groups that the VIF is a member of in provided enforcement point.  | </p> <p>NOTE: This API
    /// will return all the groups that it is a member of regardless of the domain.  | </p> <p>
    /// Specifically this API returns - <br> 1. Groups with direct expressions, e.g. VM-1, IPSet-1  | <br> 2.
    /// Groups based on tags, e.g. Tags | </p><p>
    /// Example. If an IPSet is being queried for:  | <br> --Group A, Domain 1 with expression for the IPSet  |
    /// <br> --Group B, Domain 2 with a static member reference to a VM  | <br> Realization on Enforcement Point X for VM1
    /// in Domain 2 would return both Group A and Group B even though  | <br> realization path of both Groups is not in
    /// Enforcement Point X </p> | <p>
    /// Also, API would return group even if its span is not the same as specified enforcement point.
    /// </P>
    /// <p>Sample response:</p>
    ///  <pre class='programlisting'>
    /// {
    ///   &quot;results&quot; : [ {
    ///     &quot;target_paths&quot; : [ &quot;/infra/domains/default/groups/intent_group_1&quot; ],
    ///     &quot;target_paths_count&quot; : 1,
    ///     &quot;target_type&quot; : &quot;GROUP&quot;
    ///   } ],
    ///   &quot;result_count&quot; : 1
    /// }
    ///  </pre>
    /// 
    /// /// <returns> com.evteto.nsx_policy.model.PolicyResourceReferenceForEPListResult</returns>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupsForVIF", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult)
    )]

    public class InvokeGetGroupsForVIF : PSCmdlet
    {
        /// <summary>
        /// This is set once before any records arrive; ProcessRecord never changes it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here as the VIF external id, and each one produces its own set of
        /// server calls.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VifExternalId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The type test is strict. Only a List<IServerConnection> stored in the global
                // variable is picked up; anything else is treated as no connections.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> is var ptr && ptr != null
                    ? ptr.ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            // This check is reached only when -Server was omitted, because a supplied -Server is
            // already known to be non-empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The output count is the number of input ids multiplied by the number of servers. For
            // example, 3 VIF ids and 2 servers write 6 results.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Positional arguments must follow the order of the service method. Cursor,
        /// EnforcementPointPath, IncludedFields and SortBy are all strings, so swapping two of them
        /// still compiles but sends the values to the wrong query parameters.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

          // Create the service instance.
          var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

          // Invoke the method on the server
          var result = service.GetGroupsForVIF(VifExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);

        }
    }

    /// <summary>
    ///Returns all Policy Groups that the VM is a member of in provided enforcement point.  | </p> <p>NOTE: This API
    /// will return all the groups that it is a member of regardless of the domain.  | </p> <p>
    /// Specifically this API returns - <br> 1. Groups with direct expressions, e.g. VM-1, IPSet-1  | <br> 2.
    /// Groups based on tags, e.g. Tags | </p><p>
    /// Example. If an IPSet is being queried for:  | <br> --Group A, Domain 1 with expression for the IPSet  |
    /// <br> --Group B, Domain 2 with a static member reference to a VM  | <br> Realization on Enforcement Point X for VM1
    /// in Domain 2 would return both Group A and Group B even though  | <br> realization path of both Groups is not in
    /// Enforcement Point X </p> | <p>
    /// Also, API would return group even if its span is not the same as specified enforcement point.
    /// </P>
    /// <p>Sample response:</p>
    ///  <pre class='programlisting'>
    /// {
    ///   &quot;results&quot; : [ {
    ///     &quot;target_paths&quot; : [ &quot;/infra/domains/default/groups/intent_group_1&quot; ],
    ///     &quot;target_paths_count&quot; : 1,
    ///     &quot;target_type&quot; : &quot;GROUP&quot;
    ///   } ],
    ///   &quot;result_count&quot; : 1
    /// }
    ///  </pre>
    /// 
    /// /// <returns> com.evteto.nsx_policy.model.PolicyResourceReferenceForEPListResult</returns>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupsForVM", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult)
    )]

    public class InvokeGetGroupsForVM : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here as the VM external id. Other values come only from matching
        /// property names on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VmExternalId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global default is used only when -Server was not bound at all. It is
                // resolved once per invocation, not once per record.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> is var ptr && ptr != null
                    ? ptr.ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called one after another, not in parallel, so the total time grows with
            // the number of servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Null optional values are handed to the service unchanged, meaning "not specified".
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

          // Create the service instance.
          var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

          // Invoke the method on the server
          var result = service.GetGroupsForVM(VmExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);

        }
    }

    /// <summary>
    ///Gets all non-computed Service paths referencing this Group.  | </p><p>
    /// Example response -<br>
    /// {<br> &quot;results&quot;: [<br> &quot;/infra/domains/default/groups/test&quot;<br> ],<br> &quot;result_count&quot;: 1<br>} |
    /// </p>
    /// 
    /// /// <returns> com.evteto.nsx_policy.model.PolicyResourceReferenceListResult</returns>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyGroupServiceAssociations", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult)
    )]

    public class InvokeGetPolicyGroupServiceAssociations : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This command has no EnforcementPointPath parameter, so the call below takes one fewer
        /// argument than the group-membership commands.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IntentPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An empty snapshot here falls through to the exception, because no default
                // connections are available.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> is var ptr && ptr != null
                    ? ptr.ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The argument list must line up with GetPolicyGroupServiceAssociations, which has no
        /// enforcement point argument. Copying the argument order from a neighbouring command would
        /// shift every later string value.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

          // Create the service instance.
          var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

          // Invoke the method on the server
          var result = service.GetPolicyGroupServiceAssociations(IntentPath, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);

        }
    }

    /// <summary>
    ///Returns IP Addresses of Intent Groups (IPSets/CumulativeGroups/ComputedGroups/active-directory-groups)
    /// realized on transport nodes serviced by the given Tier-0.  | </p><p>
    /// Response contains at most 1000 records at a time (in result element) and will have cursor element set
    /// to retrieve next chunk, in case more records are present. | <p> Steps to confirm group realization - <br> -
    /// Make sure group is active on enforcement point (see /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/group-status ) | <br> 
    /// - Run troubleshooting traceflow from group to any vm in group address list<br/> - Confirm expected pcap
    /// packets you send are received on destination vm
    /// </p>
    /// 
    /// /// <returns> com.evteto.nsx_policy.model.PolicyGroupIPMembersListResult</returns>
    [Cmdlet(VerbsLifecycle.Invoke, "GetProviderGroupIPMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult)
    )]

    public class InvokeGetProviderGroupIPMembers : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier0Id accepts whole pipeline input. GroupId is mandatory but binds only by
        /// property name, so piped plain strings supply Tier0Id and GroupId must still be given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Without ValueFromPipeline, a piped object must expose a GroupId property, or the value
        /// must be given on the command line; otherwise PowerShell prompts for it or fails binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> is var ptr && ptr != null
                    ? ptr.ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Tier0Id comes before GroupId in the call. Both are strings, so reversing them still
        /// compiles.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

          // Create the service instance.
          var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

          // Invoke the method on the server
          var result = service.GetProviderGroupIPMembers(Tier0Id, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Each result holds a single page. When more records exist, the cursor in the result
            // must be passed back through -Cursor to get the next page.
            WriteObject(result);

        }
    }

    /// <summary>
    ///Returns VMs of Intent Groups (IPSets/CumulativeGroups/ComputedGroups/active-directory-groups) realized
    /// on transport nodes serviced by the given Tier-0.  | </p><p>
    /// Response contains at most 1000 records at a time (in result element) and will have cursor element set
    /// to retrieve next chunk, in case more records are present. | <p> Sample Response - <br>
    /// {<br>   &quot;results&quot;: [<br/>     {<br/>      &quot;external_id&quot;:
    /// &quot;5024fe0a-98e0-d841-6c38-c69e46a69c62&quot;,<br>      &quot;owner_vm_type&quot;: &quot;CLOUD_VM&quot;, (AGENT_VM, GATEWAY_VM, SERVICE_VM, CLOUD_VM,
    /// DHCP_SERVER)
    /// <br>       &quot;ip_address_info&quot;: [<br>         {<br>           &quot;ip_addresses&quot;: [<br>             &quot;10.114.211.136&quot;<br>           ],<br>          &quot;device_id&quot;:
    /// &quot;502440f5-d00a-a99e-55c3-24b7f7ad9fb4/4097&quot;,<br>          &quot;network_interface_id&quot;: &quot;lif1&quot;,<br>         }<br>      ]<br>    }<br>   ],<br>   &quot;result_count&quot;:
    /// 1<br>} |
    /// </p>
    /// 
    /// /// <returns> com.evteto.nsx_policy.model.RealizedVirtualMachineListResult</returns>
    [Cmdlet(VerbsLifecycle.Invoke, "GetProviderGroupVMMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult)
    )]

    public class InvokeGetProviderGroupVMMembers : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind to Tier0Id. GroupId has to come from a property name or an explicit
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> is var ptr && ptr != null
                    ? ptr.ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// This uses the same argument order as the IP-members command, with only the service
        /// method differing.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

          // Create the service instance.
          var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

          // Invoke the method on the server
          var result = service.GetProviderGroupVMMembers(Tier0Id, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);

        }
    }

    /// <summary>
    ///Returns IP Addresses/CIDRs of Intent Groups (IPSets/CumulativeGroups/ComputedGroups/active-directory-groups)
    /// realized on transport nodes serviced by the given Tier-0.  | </p><p>
    /// Realized state of groups include resources from other sites (it is cumulative state of local site resources
    /// and resources present on all other configured sites). Hence the size of response for a global API can
    /// be a concern. This API implements logic to throttle the data volume returned. The API sets the flag <tt>more_members</tt>
    /// to <tt>true</tt>, in case limit is reached.<br/>Specifically, API returns paginated results with max 1000
    /// records. This behavior can be tuned by providing you own value for query param 'page_size'.  | <br/>
    /// Note that on every page, we read at max 1000 records from database(memory), if applicable filter arguments
    /// (like 'include_mark_for_delete_objects', 'filter' eg.) are disabled transparent to consumer. Records
    /// are collected until we reach 1000 records or end of database result is reached. Then matching records
    /// reached in current iteretion is returned as one page.  | <br/>Filter argument 'filter' is only supported
    /// if the enforcement_point_path is any pinned edge path.  | <br/>Available attributes to match in the filter
    /// are - source_site_path, ip  | <br/>For fetching IpAddress and CIDR on same page, use query param 'filter'
    /// with object &quot;ip&quot; eg. you can fetch IPv4 addresses from ipv4_addresses or CIDR from ipv4_cidrs.
    /// | </p><p>
    /// Steps to confirm group realization - <br> - Make sure group is active on enforcement point (see /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/group-status
    /// ) | <br/> 
    /// - Run troubleshooting traceflow from group to any vm in group address list<br/> - Confirm expected pcap
    /// packets you send are received on destination vm
    /// </p>
    /// 
    /// /// <returns> com.evteto.nsx_policy.model.ConsolidatedEffectiveIPAddressMemberListResult</returns>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetConsolidatedEffectiveIPMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult)
    )]

    public class InvokeGlobalInfraGetConsolidatedEffectiveIPMembers : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind to DomainId here, unlike the provider commands, where they bind to a
        /// Tier-0 id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// This is passed through as given, with no checking here; any validation of the filter
        /// expression is left to the server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IpFilter { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// This command has no IncludeMarkForDeleteObjects parameter, and it adds IpFilter and
        /// SiteId instead.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> is var ptr && ptr != null
                    ? ptr.ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The argument order is IncludedFields, IpFilter, PageSize, SiteId. IncludedFields,
        /// IpFilter and SiteId are all strings, so a misordering would not be caught at compile
        /// time.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

          // Create the service instance.
          var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

          // Invoke the method on the server
          var result = service.GlobalInfraGetConsolidatedEffectiveIPMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludedFields, IpFilter, PageSize, SiteId, SortAscending, SortBy);

            // Paging may be limited on the server side, so a page can hold fewer records than
            // PageSize even when more remain. The returned cursor, not the record count, shows
            // whether more exist.
            WriteObject(result);

        }
    }

    /// <summary>
    ///Returns VM paths of Intent Groups (IPSets/CumulativeGroups/ComputedGroups/ad-groups) realized on transport
    /// nodes serviced by the given Tier-0.  | </p><p>
    /// Response contains at most 1000 records at a time (in result element) and will have cursor element set
    /// to retrieve next chunk, in case more records are present. | </p><p>
    /// Steps to confirm group realization - <br> - Make sure group is active on enforcement point (see /infra/sites/{site-id}/enforcement-points/{enforcement-point-id})
    /// status) | <br> 
    /// - Run troubleshooting traceflow from group to any vm in group address list<br/> - Confirm expected pcap
    /// packets you send are received on destination vm
    /// </p>
    /// 
    /// /// <returns> com.evteto.nsx_policy.model.PolicyGroupMembersListResult</returns>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupDVPGMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult)
    )]

    public class InvokeGlobalInfraGetGroupDVPGMembers : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind to DomainId; GroupId binds only by property name or an explicit
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // This is the same one-time lookup of the default connections as in the other
                // commands, and the same snapshot copy.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> is var ptr && ptr != null
                    ? ptr.ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The arguments match the provider-group commands, but here DomainId takes the place of
        /// Tier0Id as the first argument.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

          // Create the service instance.
          var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

          // Invoke the method on the server
          var result = service.GlobalInfraGetGroupDVPGMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One result is written per server for each piped record, with no merging across
            // servers.
            WriteObject(result);

        }
    }

}
