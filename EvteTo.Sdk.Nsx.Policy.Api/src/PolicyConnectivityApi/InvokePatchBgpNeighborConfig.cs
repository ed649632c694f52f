/*
 * Applies a patch to one BGP neighbor under a Tier0 locale service on every resolved NSX
 * connection. Four values identify the target and carry the body, and of these only Tier0Id binds
 * from the pipeline by value. BeginProcessing fixes the servers, and ProcessRecord sends one patch
 * per server and record without writing output.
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
	
	
	[OutputType(typeof(void))]
	public class InvokePatchBgpNeighborConfig : PSCmdlet
	{
		// Fields
		private IServerConnection[] _resolvedServers;
		
		// Properties
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public string Tier0Id { get; set; }
		
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public string LocaleServiceId { get; set; }
		
		/// <summary>
		/// Mandatory; it has to be supplied by name or through a piped object's property with the
		/// same name.
		/// </summary>
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public string NeighborId { get; set; }
		
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public BgpNeighborConfig BgpNeighborConfig { get; set; }
		
		/// <summary>
		/// Optional; null when not bound, and passed through unchanged after the configuration
		/// body.
		/// </summary>
		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public Nullable<bool> _override { get; set; }
		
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
				// When Server is absent, this reads the global default list, or uses an empty one
				// if nothing usable is stored.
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
			// With 2 servers and 2 piped records, this makes 4 patch calls in all.
			foreach (var server in this._resolvedServers)
			{
				this.ProcessSingleServer(server);
			}
		}
		
		private void ProcessSingleServer(IServerConnection server)
		{
			// The arguments keep the order the API call expects: the path ids first, then the
			// body, then the flag.
			new PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).PatchBgpNeighborConfig(this.Tier0Id, this.LocaleServiceId, this.NeighborId, this.BgpNeighborConfig, this._override);
		}
	}

}
