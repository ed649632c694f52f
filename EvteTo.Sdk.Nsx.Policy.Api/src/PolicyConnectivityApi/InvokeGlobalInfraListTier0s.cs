/*
 * Lists Tier0 gateways on each resolved connection and writes a Tier0ListResult per server. No
 * identifier is required, and Cursor is the parameter that accepts bare pipeline input.
 * BeginProcessing fixes the connection set, ProcessRecord loops over it, and ProcessSingleServer
 * forwards the optional values as given.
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

	[OutputType(typeof(Tier0ListResult))]
	public class InvokeGlobalInfraListTier0s : PSCmdlet
	{
		IServerConnection[] _resolvedServers; 

		/// <summary>
		/// The only pipeline-bound value. With no pipeline input PowerShell calls ProcessRecord
		/// once, so the listing runs once per server, with Cursor null unless it is given.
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
			if (Server != null) 
			{
				_resolvedServers = Server;
			} 
			else 
			{
				// An array, or any other value that is not a List, in the global variable also
				// yields null here, and so ends in the no-connection error.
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

			// All six arguments are optional and passed positionally, and an omitted one reaches
			// the binding as null.
			var result = apiInstance.GlobalInfraListTier0s(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);

       WriteObject(result); 
}
	}
} 
