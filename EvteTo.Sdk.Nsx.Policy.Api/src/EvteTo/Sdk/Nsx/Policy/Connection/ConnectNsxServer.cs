/*
 * Connects and disconnects NSX policy server sessions through the shared list in
 * $global:defaultNsxConnections. Connect-NsxServer opens an NsxServerConnection and probes it.
 * Only after the probe succeeds does it append the connection to that list, creating the list on
 * first use, and output it. Disconnect-NsxServer disposes the given connections, or every listed
 * one, and drops them from the list.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>
    /// Connects to an NSX policy server: creates the connection that the Invoke cmdlets use and
    /// adds it to $global:defaultNsxConnections, where they look for it when -Server is not given.
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, "NsxServer")]
    [OutputType(typeof(IServerConnection))]
    public class ConnectNsxServer : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0)]
        [ValidateNotNullOrEmpty]
        public string Server { get; set; }

        [Parameter]
        [ValidateRange(1, 65535)]
        public int Port { get; set; } = 443;

        [Parameter(Mandatory = true)]
        public PSCredential Credential { get; set; }

        [Parameter]
        [ValidateSet("https", "http")]
        public string Protocol { get; set; } = "https";

        protected override void ProcessRecord()
        {
            // The PSCredential keeps the password as a SecureString; GetNetworkCredential exposes
            // it as plain text, which the basic-auth configuration needs.
            NetworkCredential credential = Credential.GetNetworkCredential();
            var connection = new NsxServerConnection(Server, Port, Protocol, Credential.UserName, credential.Password);
            try
            {
                connection.Connect();
            }
            catch (Exception)
            {
                // Disposing here keeps a failed probe from leaving the HttpClient and handler
                // open, and the rethrow skips the code below, so a connection that failed to
                // connect is never added to the global list.
                connection.Dispose();
                throw;
            }
            // Anything in the variable that is not a List<IServerConnection> is treated as absent
            // and replaced by a new empty list.
            var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
            if (connections == null)
            {
                connections = new List<IServerConnection>();
                SessionState.PSVariable.Set("global:defaultNsxConnections", connections);
            }
            connections.Add(connection);
            WriteObject(connection);
        }
    }

    /// <summary>
    /// Disconnects the given NSX connections, or all of $global:defaultNsxConnections, and removes
    /// them from that list.
    /// </summary>
    [Cmdlet(VerbsCommunications.Disconnect, "NsxServer")]
    [OutputType(typeof(void))]
    public class DisconnectNsxServer : PSCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void ProcessRecord()
        {
            var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
            // Without -Server, every listed connection is the target. ToArray takes a copy because
            // removing items from a List while enumerating that same List would throw.
            var targets = Server ?? connections.ToArray();
            foreach (var connection in targets)
            {
                connection.Dispose();
                connections.Remove(connection);
            }
        }
    }
}
