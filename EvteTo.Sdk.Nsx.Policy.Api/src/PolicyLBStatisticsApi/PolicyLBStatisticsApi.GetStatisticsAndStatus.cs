using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using ArgumentCompleterAttribute = System.Management.Automation.ArgumentCompleterAttribute;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi {
/// <summary>
/// <para type="synopsis">Get LoadBalancer Service's Pools Statistics</para>
/// <para type="description">Get LoadBalancer Service's Pools Statistics</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetLBPoolStatistics", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(AggregateLBPoolStatistics))] 
public class InvokeGetLBPoolStatistics : PSCmdlet 
{
/// <summary>
/// Filled once in BeginProcessing and reused for every pipeline record, so the server set is fixed
/// for the whole command even if connections change while it runs.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) loadbalancer service id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbServiceId
   {
      // Bound from the pipeline both by value and by property name, so each piped string or object
      // with this property produces one ProcessRecord call and one request per server.
      get; set;
   }
/// <summary>
/// <para type="description">(Required) loadbalancer pool id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbPoolId
   {
      get; set;
   }
/// <summary>
/// <para type="description">Path of the enforcement point for example for multi tenant cross EP api call from aggregator path of the enforcement point would be needed.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String EnforcementPointPath
   {
      get; set;
   }
/// <summary>
/// <para type="description">Indicate whether to retrieve data for aggregation in real-time from the transport nodes or from cache. When set to true, the data will be retrieved from the transport node, and the cache will be updated. When set to false, the data will be sourced from the cache. Default to true if value is not specified.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String Source
   {
      // Passed through as a string without checking, so any value, or null when omitted, goes to
      // the API as given.
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      // When given, this list replaces the global default connections entirely rather than adding
      // to them; ValidateNotNullOrEmpty rejects an empty array at binding time.
      get; set;
   }
    /// <summary>
    /// Runs once before any pipeline input, so a missing connection stops the command before any
    /// record is read.
    /// </summary>
    protected override void BeginProcessing() 
    {
        // Only an omitted parameter falls back to the session defaults; a supplied array is used
        // as is.
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // The global variable must hold a List of IServerConnection; any other type, or no
            // variable at all, yields an empty list, which the check below turns into an error.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        // Throwing here ends the whole command, so no record is processed and nothing is written.
        if (!_resolvedServers.Any()) 
        {
            // Raised as an argument error although the cause is session state, so callers catching
            // ArgumentException also see this case.
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        // Servers are called in array order, one at a time; an exception from one server stops the
        // loop, so later servers get no call for this record.
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        // A new API client is built per server and per record, so each call uses that connection's
        // own client and configuration.
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
     // Optional parameters left unset are passed as null, leaving the defaults to the API.
     AggregateLBPoolStatistics result = restClient.GetLBPoolStatistics(LbServiceId, LbPoolId, EnforcementPointPath, Source);
 // One result is written per server, so with two connections each piped id gives two objects, in
 // server order.
 WriteObject(result); 
}
}

/// <summary>
/// <para type="synopsis">Get LoadBalancer pool status</para>
/// <para type="description">Get LoadBalancer pool status</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetLBPoolStatus", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(AggregateLBPoolStatus))] 
public class InvokeGetLBPoolStatus : PSCmdlet 
{
/// <summary>
/// Resolved once per command run and shared by every record, as in the statistics command.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) loadbalancer service id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) loadbalancer pool id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbPoolId
   {
      get; set;
   }
/// <summary>
/// <para type="description">Path of the enforcement point for example for multi tenant cross EP api call from aggregator path of the enforcement point would be needed.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String EnforcementPointPath
   {
      get; set;
   }
/// <summary>
/// <para type="description">Indicate whether to retrieve data for aggregation in real-time from the transport nodes or from cache. When set to true, the data will be retrieved from the transport node, and the cache will be updated. When set to false, the data will be sourced from the cache. Default to true if value is not specified.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String Source
   {
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Falls back to an empty list when the global variable is missing or of another type,
            // so the check below reports no connection.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        // Sequential per server; a failure on one server ends processing before the rest are
        // queried.
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
     // Unset optional values go through as null.
     AggregateLBPoolStatus result = restClient.GetLBPoolStatus(LbServiceId, LbPoolId, EnforcementPointPath, Source);
 WriteObject(result); 
}
}

/// <summary>
/// <para type="synopsis">Get LoadBalancer service statistics</para>
/// <para type="description">Get LoadBalancer service statistics</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetLBServiceStatistics", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(AggregateLBServiceStatistics))] 
public class InvokeGetLBServiceStatistics : PSCmdlet 
{
/// <summary>
/// Resolved once per command run and shared by every record.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) loadbalancer service id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">Path of the enforcement point for example for multi tenant cross EP api call from aggregator path of the enforcement point would be needed.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String EnforcementPointPath
   {
      get; set;
   }
/// <summary>
/// <para type="description">Indicate whether to retrieve data for aggregation in real-time from the transport nodes or from cache. When set to true, the data will be retrieved from the transport node, and the cache will be updated. When set to false, the data will be sourced from the cache. Default to true if value is not specified.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String Source
   {
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        // One request per server for each piped service id.
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
     AggregateLBServiceStatistics result = restClient.GetLBServiceStatistics(LbServiceId, EnforcementPointPath, Source);
 WriteObject(result); 
}
}

/// <summary>
/// <para type="synopsis">Get LoadBalancer service status</para>
/// <para type="description">Get LoadBalancer service status</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetLBServiceStatus", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(AggregateLBServiceStatus))] 
public class InvokeGetLBServiceStatus : PSCmdlet 
{
/// <summary>
/// Resolved once per command run and shared by every record.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) loadbalancer service id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">Path of the enforcement point for example for multi tenant cross EP api call from aggregator path of the enforcement point would be needed.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String EnforcementPointPath
   {
      get; set;
   }
/// <summary>
/// <para type="description">Include per LB service instance details in the overall LB service status. This information can be eventually used by other apis to get LB service instance runtime status.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.Nullable<System.Boolean> IncludeInstanceDetails
   {
      // Nullable so that leaving it out sends no value instead of false.
      get; set;
   }
/// <summary>
/// <para type="description">Indicate whether to retrieve data for aggregation in real-time from the transport nodes or from cache. When set to true, the data will be retrieved from the transport node, and the cache will be updated. When set to false, the data will be sourced from the cache. Default to true if value is not specified.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String Source
   {
      get; set;
   }
/// <summary>
/// <para type="description">Comma separated list of Transport Node Ids.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String TransportNodeIds
   {
      // Sent unchanged as one string; this command does not split or check the list.
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
     // The argument order must match the client method: instance details comes before source here,
     // unlike the parameter order in other calls.
     AggregateLBServiceStatus result = restClient.GetLBServiceStatus(LbServiceId, EnforcementPointPath, IncludeInstanceDetails, Source, TransportNodeIds);
 WriteObject(result); 
}
}

/// <summary>
/// <para type="synopsis">Get LoadBalancer service usage statistics</para>
/// <para type="description">Get LoadBalancer service usage statistics, which includes load balancer current connections, load balancer throughput, load balancer active sessions and pool active members, pool members,  pool Current Sessions</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetLBServiceUsage", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(AggregateLBServiceUsage))] 
public class InvokeGetLBServiceUsage : PSCmdlet 
{
/// <summary>
/// Resolved once per command run and shared by every record.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) loadbalancer service id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">Path of the enforcement point for example for multi tenant cross EP api call from aggregator path of the enforcement point would be needed.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String EnforcementPointPath
   {
      get; set;
   }
/// <summary>
/// <para type="description">Indicate whether to retrieve data for aggregation in real-time from the transport nodes or from cache. When set to true, the data will be retrieved from the transport node, and the cache will be updated. When set to false, the data will be sourced from the cache. Default to true if value is not specified.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String Source
   {
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
     // Unset optional values go through as null.
     AggregateLBServiceUsage result = restClient.GetLBServiceUsage(LbServiceId, EnforcementPointPath, Source);
 WriteObject(result); 
}
}
/// <summary>
/// Has no required id, so this command can run with no pipeline input and then queries each server
/// once.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetLBServiceUsageSummary", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(LBServiceUsageSummary))] 
public class InvokeGetLBServiceUsageSummary : PSCmdlet 
{
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">Boolean option controlling inclusion of "usages" in the output. By default "usages" are included. Use false to skip.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.Nullable<System.Boolean> IncludeUsages
   {
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
     // The only argument is the flag, so the result is the same summary scope for every record.
     LBServiceUsageSummary result = restClient.GetLBServiceUsageSummary(IncludeUsages);
 WriteObject(result); 
}
}

/// <summary>
/// <para type="synopsis">Get LoadBalancer virtual server Statistics</para>
/// <para type="description">Get LoadBalancer virtual server Statistics</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetLBVirtualServerStatistics", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(AggregateLBVirtualServerStatistics))] 
public class InvokeGetLBVirtualServerStatistics : PSCmdlet 
{
/// <summary>
/// Resolved once per command run and shared by every record.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) loadbalancer service id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) loadbalancer virtual server id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbVirtualServerId
   {
      get; set;
   }
/// <summary>
/// <para type="description">Path of the enforcement point for example for multi tenant cross EP api call from aggregator path of the enforcement point would be needed.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String EnforcementPointPath
   {
      get; set;
   }
/// <summary>
/// <para type="description">Indicate whether to retrieve data for aggregation in real-time from the transport nodes or from cache. When set to true, the data will be retrieved from the transport node, and the cache will be updated. When set to false, the data will be sourced from the cache. Default to true if value is not specified.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String Source
   {
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
     // Service id comes first, then the virtual server id, matching the client method's order.
     AggregateLBVirtualServerStatistics result = restClient.GetLBVirtualServerStatistics(LbServiceId, LbVirtualServerId, EnforcementPointPath, Source);
 WriteObject(result); 
}
}

/// <summary>
/// <para type="synopsis">Get LoadBalancer virtual server status</para>
/// <para type="description">Get LoadBalancer virtual server status</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetLBVirtualServerStatus", ConfirmImpact= ConfirmImpact.High)] 
[OutputType(typeof(AggregateLBVirtualServerStatus))] 
public class InvokeGetLBVirtualServerStatus : PSCmdlet 
{
/// <summary>
/// Resolved once per command run and shared by every record.
/// </summary>
private IServerConnection[] _resolvedServers;
 
/// <summary>
/// <para type="description">(Required) loadbalancer service id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbServiceId
   {
      get; set;
   }
/// <summary>
/// <para type="description">(Required) loadbalancer virtual server id</para>
/// </summary>
[Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)] 
   public System.String LbVirtualServerId
   {
      get; set;
   }
/// <summary>
/// <para type="description">Path of the enforcement point for example for multi tenant cross EP api call from aggregator path of the enforcement point would be needed.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String EnforcementPointPath
   {
      get; set;
   }
/// <summary>
/// <para type="description">Indicate whether to retrieve data for aggregation in real-time from the transport nodes or from cache. When set to true, the data will be retrieved from the transport node, and the cache will be updated. When set to false, the data will be sourced from the cache. Default to true if value is not specified.</para>
/// </summary>
[Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)] 
   public System.String Source
   {
      get; set;
   }
/// <summary>
/// <para type="description">vSphere/NSX server to connect to.</para>
/// </summary>
[Parameter()] 
[ValidateNotNullOrEmpty()]
   public IServerConnection[] Server
   {
      get; set;
   }
    protected override void BeginProcessing() 
    {
        if (Server != null) 
        {
            _resolvedServers = Server;
        }
        else 
        {
            // Same fallback to the session default connections as the other commands in this file.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) 
        {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord()  
    {
        foreach (var server in _resolvedServers) ProcessSingleServer(server);
    }

    private void ProcessSingleServer(IServerConnection server)  
    {
        var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
     // Unset optional values go through as null.
     AggregateLBVirtualServerStatus result = restClient.GetLBVirtualServerStatus(LbServiceId, LbVirtualServerId, EnforcementPointPath, Source);
 WriteObject(result); 
}
}
}
