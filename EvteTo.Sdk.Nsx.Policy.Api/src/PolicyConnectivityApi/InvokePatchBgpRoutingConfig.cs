/*
 * Applies a patch to the BGP routing configuration of a Tier0 locale service on each resolved NSX
 * connection, without pipeline output. The servers are chosen once in BeginProcessing, and
 * ProcessRecord sends the same body, ids and optional flag to each server in array order.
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
	public class InvokePatchBgpRoutingConfig : PSCmdlet
	{
		// Fields
		private IServerConnection[] _resolvedServers;
		
		// Properties
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public string Tier0Id { get; set; }
		
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public string LocaleServiceId { get; set; }
		
		/// <summary>
		/// Mandatory body; the same object is sent unchanged to every server.
		/// </summary>
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public BgpRoutingConfig BgpRoutingConfig { get; set; }
		
		/// <summary>
		/// Optional; left null unless bound, then forwarded as the final argument.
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
				// Falls back to the session-wide connection list; a missing value gives an empty
				// array.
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
			// An exception thrown for one server ends this record's loop before the remaining
			// servers are reached.
			foreach (var server in this._resolvedServers)
			{
				this.ProcessSingleServer(server);
			}
		}
		
		private void ProcessSingleServer(IServerConnection server)
		{
			// A fresh API wrapper is built for each server call.
			new PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).PatchBgpRoutingConfig(this.Tier0Id, this.LocaleServiceId, this.BgpRoutingConfig, this._override);
		}
	}

}
