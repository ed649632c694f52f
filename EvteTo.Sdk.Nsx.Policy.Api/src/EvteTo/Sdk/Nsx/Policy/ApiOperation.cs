using System;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>
    /// One API operation as the operation registry lists it: its name, the binding Api it belongs
    /// to, its REST path and HTTP method, the binding type and a factory for an instance of it,
    /// the category tags, the API specs it comes from, the Invoke cmdlet that runs it and the
    /// helper commands (model builders) that prepare its body.
    /// </summary>
    public class ApiOperation
    {
        public ApiOperation(string name, string apiName, string path, string method, Type apiType,
            Func<HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor> apiAccessor,
            string[] tags, string[] sources, CmdletInfo cmdlet, CommandInfo[] helperCommands)
        {
            Name = name;
            ApiName = apiName;
            Path = path;
            Method = method;
            ApiType = apiType;
            ApiAccessor = apiAccessor;
            Tags = tags;
            Sources = sources;
            Cmdlet = cmdlet;
            HelperCommands = helperCommands;
        }

        /// <summary>The operation name, e.g. "ReadIPFIXDFWProfile".</summary>
        public string Name { get; }

        /// <summary>The binding Api that carries the operation, e.g. "PolicyIPFIXDFWApi".</summary>
        public string ApiName { get; }

        /// <summary>The REST path template, e.g. "/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}".</summary>
        public string Path { get; }

        /// <summary>The HTTP method: GET, PUT, PATCH, POST or DELETE.</summary>
        public string Method { get; }

        public Type ApiType { get; }

        /// <summary>Creates the binding Api client from an HttpClient and a base path.</summary>
        public Func<HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor> ApiAccessor { get; }

        public string[] Tags { get; }

        public string[] Sources { get; }

        /// <summary>The Invoke cmdlet ("Invoke-" + operation name) that runs the operation.</summary>
        public CmdletInfo Cmdlet { get; }

        /// <summary>Commands that build the request body (Initialize-*); empty when there is none.</summary>
        public CommandInfo[] HelperCommands { get; }

        public override string ToString()
        {
            return Method + " " + Path;
        }
    }
}
