/*
 * Lists the interfaces under one locale service of a Tier0 gateway across all resolved
 * connections, producing a Tier0InterfaceListResult per server. The connection set is chosen once
 * in BeginProcessing and stored in _resolvedServers. Every ProcessRecord call then walks that
 * array, and ProcessSingleServer issues one request with the parameters bound for the current
 * record.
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

	[OutputType(typeof(Tier0InterfaceListResult))]
	public class InvokeGlobalInfraListTier0Interfaces : PSCmdlet
	{
		IServerConnection[] _resolvedServers; 

		/// <summary>
		/// Piped strings bind here. LocaleServiceId has no such binding, so every piped string is
		/// paired with the same LocaleServiceId argument.
		/// </summary>
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public System.String Tier0Id
		{ get; set; } 

		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public System.String LocaleServiceId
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
				// Falls back to the global NSX connection list when -Server is absent. The empty
				// list supplied by the null-coalescing operator makes the Any check below throw,
				// instead of the code dereferencing null.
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

			// If the request throws, the exception leaves ProcessRecord unhandled and the
			// remaining servers for this record are skipped.
			var result = apiInstance.GlobalInfraListTier0Interfaces(Tier0Id,LocaleServiceId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);

       WriteObject(result); 
}
	}
} 
