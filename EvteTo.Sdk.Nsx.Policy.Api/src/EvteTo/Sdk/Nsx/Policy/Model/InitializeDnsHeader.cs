/*
 * Builds a DNS header model from up to three optional parameters: an address string, an address
 * type enum and a message type enum. ProcessRecord copies only the parameters that were bound into
 * a new model. It then runs the model's Validate, which either raises one error per result
 * followed by a throw, or writes the model to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Messages;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Requests;
using EvteTo.Sdk.Invocation;
using EvteTo.Sdk.Utility;
using SelfResourceLink = EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink;
using DiscoveredResourceScope = EvteTo.Bindings.Nsx.Policy.Model.DiscoveredResourceScope;
using Tag = EvteTo.Bindings.Nsx.Policy.Model.Tag;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// Nothing external is changed, so no confirmation is configured.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DnsHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DnsHeader))]
    public class InitializeDnsHeader : PSCmdlet
    {

#region explicit properties
            private string _Address;
            private bool _AddressSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Address
            {
                get { return this._Address; }

                set 
                { 
                    this._Address = value;
                    this._AddressSpecified = true;
                }
            }
            /// <summary>
            /// Both type parameters are enums nested in DnsHeader. A string argument is converted
            /// to an enum member during binding, and an unknown name fails there before
            /// ProcessRecord runs.
            /// </summary>
            private DnsHeader.AddressTypeEnum _AddressType;
            private bool _AddressTypeSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public DnsHeader.AddressTypeEnum AddressType
            {
                get { return this._AddressType; }

                set 
                { 
                    this._AddressType = value;
                    this._AddressTypeSpecified = true;
                }
            }
            private DnsHeader.MessageTypeEnum _MessageType;
            private bool _MessageTypeSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public DnsHeader.MessageTypeEnum MessageType
            {
                get { return this._MessageType; }

                set 
                { 
                    this._MessageType = value;
                    this._MessageTypeSpecified = true;
                }
            }
#endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DnsHeader");
            // Because every parameter is optional, calling the cmdlet with none yields a bare
            // DnsHeader. Whether that is accepted depends solely on Validate below.
            var __result = new EvteTo.Bindings.Nsx.Policy.Model.DnsHeader();
            if (_AddressSpecified)
            {
                __result.Address = this.Address;
            }
            if (_AddressTypeSpecified)
            {
                __result.AddressType = this.AddressType;
            }
            if (_MessageTypeSpecified)
            {
                __result.MessageType = this.MessageType;
            }
            // Any rule linking Address to AddressType has to come from the model's Validate, since
            // this cmdlet applies no checks of its own.
            var results = __result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(__result));
            if(results != null && results.Any()) 
            {
                foreach (var result in results)
                {
                    // error records are non terminating - but will terminate the cmdlet specifically because we throw an exception once all the validationResults are logged.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // All validation messages are written before this throw, so the caller sees every
                // failure, not just the first.
                throw new ArgumentException();
            }
            // A header is emitted only when validation reported nothing.
            this.WriteObject(__result);
        }

   }
}
