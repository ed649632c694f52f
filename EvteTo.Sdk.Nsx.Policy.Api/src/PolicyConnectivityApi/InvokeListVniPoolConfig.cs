/*
 * Lists VNI pool configurations on every resolved NSX connection, writing one result per server
 * for each pipeline input. As in the other list commands, Cursor takes pipeline input by value,
 * and the server set resolved in BeginProcessing stays fixed for the whole run.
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
	
	
	[OutputType(typeof(VniPoolConfigListResult))]
	public class InvokeListVniPoolConfig : PSCmdlet
	{
		// Fields
		private IServerConnection[] _resolvedServers;
		
		// Properties
		[Parameter(Mandatory=false,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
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
				// If the global variable holds no list of connections, this yields an empty array
				// and the check below throws.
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
			// An exception from one server ends the loop, so the later servers are skipped for
			// that record.
			foreach (var server in this._resolvedServers)
			{
				this.ProcessSingleServer(server);
			}
		}
		
		private void ProcessSingleServer(IServerConnection server)
		{
			// All six optional values pass through as bound, or as null when they were not bound.
			var result = new PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListVniPoolConfig(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
			WriteObject(result);
		}
	}

}
