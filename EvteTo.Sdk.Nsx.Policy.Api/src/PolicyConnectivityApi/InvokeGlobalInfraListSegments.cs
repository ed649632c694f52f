/*
 * Queries the segments of one Tier1 gateway on each resolved connection and emits a
 * SegmentListResult per server. The connection array is resolved once, before any input arrives,
 * and is shared by every ProcessRecord pass. Each pass visits the servers in array order and
 * forwards the bound parameters, including the optional SegmentType value, to the binding call.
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

	[OutputType(typeof(SegmentListResult))]
	public class InvokeGlobalInfraListSegments : PSCmdlet
	{
		IServerConnection[] _resolvedServers; 

		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public System.String Tier1Id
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

		/// <summary>
		/// Null unless supplied, and passed straight through to the call, where it sits between
		/// PageSize and SortAscending in the argument list.
		/// </summary>
		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public System.String SegmentType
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
			if (Server != null) 
			{
				_resolvedServers = Server;
			} 
			else 
			{
				_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
			} 

			// The array is empty here only when no -Server was given and the global list is absent
			// or empty. Throwing at this point stops the cmdlet before any record is processed.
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
			var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

			// The order of arguments matters. SegmentType is the sixth argument, and because it
			// and SortBy are both strings, a misplaced one would still compile.
			var result = apiInstance.GlobalInfraListSegments(Tier1Id,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SegmentType,SortAscending,SortBy);

       WriteObject(result); 
}
	}
} 
