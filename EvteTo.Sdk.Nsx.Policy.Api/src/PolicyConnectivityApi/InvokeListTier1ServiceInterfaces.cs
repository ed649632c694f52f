/*
 * Lists the service interfaces under one Tier1 locale service on each target NSX connection.
 * BeginProcessing fixes the server set once, from the Server parameter or the session's global
 * default connections, and fails early if that set is empty. ProcessRecord then runs once per
 * pipeline input and, through ProcessSingleServer, sends one list request per server and writes
 * each response to the pipeline. The resolved server array is the only state the steps share, so
 * BeginProcessing has to run before any record is processed.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
	using System;
	using System.Linq;
	using System.Net.Http;
	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Bindings.Nsx.Policy.Model;
	using EvteTo.Sdk.Nsx.Policy;
	using System.Management.Automation;
	
	
	[OutputType(typeof(ServiceInterfaceListResult))]
	public class InvokeListTier1ServiceInterfaces : PSCmdlet
	{
		// Fields
		private IServerConnection[] _resolvedServers;
		
		// Properties
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public string Tier1Id { get; set; }
		
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public string LocaleServiceId { get; set; }
		
		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public string Cursor { get; set; }
		
		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
		
		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public string IncludedFields { get; set; }
		
		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public Nullable<ulong> PageSize { get; set; }
		
		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public Nullable<bool> SortAscending { get; set; }
		
		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public string SortBy { get; set; }
		
		[Parameter]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		
		// Methods
		protected override void BeginProcessing()
		{
			if ((this.Server != null))
			{
				this._resolvedServers = this.Server;
			}
			else
			{
				// If the global variable is missing or is not a List<IServerConnection>, the
				// as-cast yields null and an empty list is used instead, which the check below
				// turns into an error.
				this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
			}
			if ((System.Linq.Enumerable.Any(this._resolvedServers) == false))
			{
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Con" +
					"nect cmdlet.");
			}
		}
		
		protected override void ProcessRecord()
		{
			// With 2 connections and 3 piped Tier1Id values, this loop runs 3 times over 2
			// servers, giving 6 requests and 6 output objects.
			foreach (var server in this._resolvedServers)
			{
				this.ProcessSingleServer(server);
			}
		}
		
		private void ProcessSingleServer(IServerConnection server)
		{
			// A new API wrapper is built from each server's own client and configuration. Optional
			// parameters that were not bound stay null and are passed on unchanged.
			var result = new PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListTier1ServiceInterfaces(this.Tier1Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
			WriteObject(result);
		}
	}

}
