/*
 * Lists the static routes of a Tier1 gateway on every resolved NSX connection and writes one
 * result object per server and input record. The connection set is chosen once in BeginProcessing
 * and then reused by each ProcessRecord call, which hands each server to ProcessSingleServer in
 * array order.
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
	
	
	[OutputType(typeof(StaticRoutesListResult))]
	public class InvokeListTier1StaticRoutes : PSCmdlet
	{
		// Fields
		private IServerConnection[] _resolvedServers;
		
		// Properties
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public string Tier1Id { get; set; }
		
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
				// An unset or differently typed global variable falls back to an empty list, so
				// the error below is raised rather than a null reference.
				this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
			}
			// An explicit Server value cannot reach this check empty, because
			// ValidateNotNullOrEmpty rejects it earlier; only the global fallback can produce zero
			// servers here.
			if ((System.Linq.Enumerable.Any(this._resolvedServers) == false))
			{
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Con" +
					"nect cmdlet.");
			}
		}
		
		protected override void ProcessRecord()
		{
			// If one server throws, the exception leaves this loop, so the servers after it are
			// not called for that record.
			foreach (var server in this._resolvedServers)
			{
				this.ProcessSingleServer(server);
			}
		}
		
		private void ProcessSingleServer(IServerConnection server)
		{
			// Paging and sorting values are forwarded as given; unbound nullable ones reach the
			// API as null.
			var result = new PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListTier1StaticRoutes(this.Tier1Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
			WriteObject(result);
		}
	}

}
