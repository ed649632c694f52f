/*
 * Lists the prefix lists under one Tier0Id on every resolved NSX connection and writes each
 * PrefixListResult to the pipeline. BeginProcessing fixes the connection set in _resolvedServers
 * once. ProcessRecord then runs for each pipeline input and hands each server to
 * ProcessSingleServer. For example, two connections and three piped Tier0Id strings give six calls
 * and six output objects.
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

	[OutputType(typeof(PrefixListResult))]
	public class InvokeGlobalInfraListPrefixLists : PSCmdlet
	{
		/// <summary>
		/// Filled once in BeginProcessing and reused by every ProcessRecord call, so the server set
		/// stays the same for the whole pipeline.
		/// </summary>
		IServerConnection[] _resolvedServers; 

		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public System.String Tier0Id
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
				// Without -Server the global connection list is read. If that variable is missing
				// or holds any other type, the cast yields null and the result is an empty array.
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
			var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

			// Arguments are positional and must match the binding method's order. Cursor,
			// IncludedFields and SortBy are all strings, so swapping them would still compile.
			var result = apiInstance.GlobalInfraListPrefixLists(Tier0Id,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);

       WriteObject(result); 
}
	}
} 
