/*
 * Fetches the DHCP static binding list of one segment under a Tier1 gateway from each resolved
 * connection, writing one DhcpStaticBindingConfigListResult per server. BeginProcessing picks the
 * connections and ProcessRecord repeats the work for each pipeline input. ProcessSingleServer
 * makes the call for a single server with the current parameter values.
 */
using Newtonsoft.Json; 
using System; 
using System.Collections.Generic; 
using System.Linq; 
using System.Management.Automation;
using System.Net.Http;
using EvteTo.VimAutomation.Sdk.Runtime.PSCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1; 
using EvteTo.Bindings;
using EvteTo.Bindings.Nsx;
using EvteTo.VimAutomation.Sdk.Util10; 
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Common.Interop;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api; 

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

	[OutputType(typeof(DhcpStaticBindingConfigListResult))]
	public class InvokeGlobalInfraListSegmentDhcpStaticBinding : PSCmdlet
	{
		IServerConnection[] _resolvedServers; 

		/// <summary>
		/// A piped string binds here. SegmentId binds only by property name, so when a bare string
		/// is piped in, SegmentId has to be passed as an argument.
		/// </summary>
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public System.String Tier1Id
		{ get; set; } 

		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public System.String SegmentId
		{ get; set; } 

		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public System.String Cursor
		{ get; set; } 

		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public System.Boolean? IncludeMarkForDeleteObjects
		{ get; set; } 

		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public System.String IncludedFields
		{ get; set; } 

		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public System.UInt64? PageSize
		{ get; set; } 

		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public System.Boolean? SortAscending
		{ get; set; } 

		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public System.String SortBy
		{ get; set; } 

		/// <summary>
		/// PowerShell rejects a null or empty array at binding, so the empty-list error below can
		/// only be reached through the global fallback.
		/// </summary>
		[Parameter]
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
				_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
			} 

			if (!_resolvedServers.Any()) 
			{ 
				throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
		/// Builds a fresh API object from this connection's client and configuration on each call.
		/// An exception from the request is not caught here, so servers later in the loop are not
		/// reached.
		/// </summary>
		private void ProcessSingleServer(IServerConnection server) 
		{ 
			var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

			var result = apiInstance.GlobalInfraListSegmentDhcpStaticBinding(Tier1Id,SegmentId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);

       WriteObject(result); 
}
	}
} 
