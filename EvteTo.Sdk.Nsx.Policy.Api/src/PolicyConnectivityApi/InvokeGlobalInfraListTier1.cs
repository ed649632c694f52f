/*
 * Lists Tier1 gateways on each resolved NSX connection and writes one Tier1ListResult per server.
 * The connection array is resolved and checked once, in BeginProcessing. Every ProcessRecord pass
 * then calls ProcessSingleServer for each server in order, passing the optional values unchanged.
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

	[OutputType(typeof(Tier1ListResult))]
	public class InvokeGlobalInfraListTier1 : PSCmdlet
	{
		IServerConnection[] _resolvedServers; 

		/// <summary>
		/// Piped strings bind here. Each piped value triggers a full pass over all servers, so two
		/// piped values and two servers give four requests.
		/// </summary>
		[Parameter(Mandatory=false,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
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

		[Parameter]
		[ValidateNotNullOrEmpty]
		public IServerConnection[] Server { get; set; } 

		protected override void BeginProcessing() 
		{
			// A given -Server always takes the place of the global connection list; the two are
			// never combined.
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

		private void ProcessSingleServer(IServerConnection server) 
		{ 
			// An exception from constructing the API object or from the request propagates out of
			// ProcessRecord, so later servers in the loop are not called.
			var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

			var result = apiInstance.GlobalInfraListTier1(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);

       WriteObject(result); 
}
	}
} 
