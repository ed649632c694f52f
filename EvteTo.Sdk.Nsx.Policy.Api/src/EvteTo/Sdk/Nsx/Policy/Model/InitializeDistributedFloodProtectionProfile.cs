/*
 * Builds a distributed flood protection profile model from PowerShell parameters and writes it to
 * the pipeline. Setters record a value together with a "Specified" flag. ProcessRecord creates a
 * new model, copies only the flagged values, and asks the model to validate itself. Every
 * validation result becomes an error record, followed by a thrown exception. With no results, the
 * model is emitted. ResourceType is the one mandatory parameter. The numeric limits and the two
 * toggles are all optional and passed through unchanged.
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
using Tag = EvteTo.Bindings.Nsx.Policy.Model.Tag;
using ChildPolicyConfigResource = EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// The cmdlet only builds an object in memory, so no confirmation prompt is configured.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DistributedFloodProtectionProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DistributedFloodProtectionProfile))]
    public class InitializeDistributedFloodProtectionProfile : PSCmdlet
    {

#region explicit properties
            private SelfResourceLink _Self;
            private bool _SelfSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public SelfResourceLink Self
            {
                get { return this._Self; }

                set 
                { 
                    this._Self = value;
                    this._SelfSpecified = true;
                }
            }
            /// <summary>
            /// Revision is an Int32, so the flag is what separates an explicit 0 from an omitted
            /// value. Both would read as 0 from the field.
            /// </summary>
            private Int32 _Revision;
            private bool _RevisionSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public Int32 Revision
            {
                get { return this._Revision; }

                set 
                { 
                    this._Revision = value;
                    this._RevisionSpecified = true;
                }
            }
            private string _Description;
            private bool _DescriptionSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Description
            {
                get { return this._Description; }

                set 
                { 
                    this._Description = value;
                    this._DescriptionSpecified = true;
                }
            }
            private string _DisplayName;
            private bool _DisplayNameSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string DisplayName
            {
                get { return this._DisplayName; }

                set 
                { 
                    this._DisplayName = value;
                    this._DisplayNameSpecified = true;
                }
            }
            private string _Id;
            private bool _IdSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Id
            {
                get { return this._Id; }

                set 
                { 
                    this._Id = value;
                    this._IdSpecified = true;
                }
            }
            /// <summary>
            /// This is the one mandatory parameter here, so PowerShell binds it before
            /// ProcessRecord runs and its flag is set by then. The type is an enum nested in
            /// FloodProtectionProfile, so PowerShell converts a string argument to a member of that
            /// enum at bind time. A name that matches no member fails binding before any model is
            /// built.
            /// </summary>
            private FloodProtectionProfile.ResourceTypeEnum _ResourceType;
            private bool _ResourceTypeSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public FloodProtectionProfile.ResourceTypeEnum ResourceType
            {
                get { return this._ResourceType; }

                set 
                { 
                    this._ResourceType = value;
                    this._ResourceTypeSpecified = true;
                }
            }
            private System.Collections.Generic.List<Tag> _Tags;
            private bool _TagsSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Collections.Generic.List<Tag> Tags
            {
                get { return this._Tags; }

                set 
                { 
                    this._Tags = value;
                    this._TagsSpecified = true;
                }
            }
            private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
            private bool _ChildrenSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Collections.Generic.List<ChildPolicyConfigResource> Children
            {
                get { return this._Children; }

                set 
                { 
                    this._Children = value;
                    this._ChildrenSpecified = true;
                }
            }
            /// <summary>
            /// The four limits are longs with no range checks in this cmdlet. For example,
            /// -IcmpActiveFlowLimit 0 sets the flag and copies 0 into the model, while omitting it
            /// copies nothing. Whether 0 or a negative value is acceptable is decided only by the
            /// model's Validate.
            /// </summary>
            private long _IcmpActiveFlowLimit;
            private bool _IcmpActiveFlowLimitSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public long IcmpActiveFlowLimit
            {
                get { return this._IcmpActiveFlowLimit; }

                set 
                { 
                    this._IcmpActiveFlowLimit = value;
                    this._IcmpActiveFlowLimitSpecified = true;
                }
            }
            private long _OtherActiveConnLimit;
            private bool _OtherActiveConnLimitSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public long OtherActiveConnLimit
            {
                get { return this._OtherActiveConnLimit; }

                set 
                { 
                    this._OtherActiveConnLimit = value;
                    this._OtherActiveConnLimitSpecified = true;
                }
            }
            private long _TcpHalfOpenConnLimit;
            private bool _TcpHalfOpenConnLimitSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public long TcpHalfOpenConnLimit
            {
                get { return this._TcpHalfOpenConnLimit; }

                set 
                { 
                    this._TcpHalfOpenConnLimit = value;
                    this._TcpHalfOpenConnLimitSpecified = true;
                }
            }
            private long _UdpActiveFlowLimit;
            private bool _UdpActiveFlowLimitSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public long UdpActiveFlowLimit
            {
                get { return this._UdpActiveFlowLimit; }

                set 
                { 
                    this._UdpActiveFlowLimit = value;
                    this._UdpActiveFlowLimitSpecified = true;
                }
            }
            /// <summary>
            /// These are plain bool parameters, not switches, so the caller passes an explicit
            /// value. For example, -EnableRstSpoofing $false still raises the flag and writes false
            /// into the model, whereas leaving it out keeps the model's own default.
            /// </summary>
            private bool _EnableRstSpoofing;
            private bool _EnableRstSpoofingSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool EnableRstSpoofing
            {
                get { return this._EnableRstSpoofing; }

                set 
                { 
                    this._EnableRstSpoofing = value;
                    this._EnableRstSpoofingSpecified = true;
                }
            }
            private bool _EnableSyncache;
            private bool _EnableSyncacheSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool EnableSyncache
            {
                get { return this._EnableSyncache; }

                set 
                { 
                    this._EnableSyncache = value;
                    this._EnableSyncacheSpecified = true;
                }
            }
#endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DistributedFloodProtectionProfile");
            // A new model is created on every call, so values from one pipeline record are never
            // merged into an object emitted for an earlier record.
            var __result = new EvteTo.Bindings.Nsx.Policy.Model.DistributedFloodProtectionProfile();
            // Copying is flag-driven, field by field, in declaration order. Since each property is
            // set independently, the order has no effect on the result.
            if (_SelfSpecified)
            {
                __result.Self = this.Self;
            }
            if (_RevisionSpecified)
            {
                __result.Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                __result.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                __result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                __result.Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                // The enum value is assigned directly to the model's ResourceType with no string
                // conversion at this point.
                __result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                __result.Tags = this.Tags;
            }
            if (_ChildrenSpecified)
            {
                __result.Children = this.Children;
            }
            // The limits are passed through unchanged, so any bound on them is enforced only in
            // the Validate call below.
            if (_IcmpActiveFlowLimitSpecified)
            {
                __result.IcmpActiveFlowLimit = this.IcmpActiveFlowLimit;
            }
            if (_OtherActiveConnLimitSpecified)
            {
                __result.OtherActiveConnLimit = this.OtherActiveConnLimit;
            }
            if (_TcpHalfOpenConnLimitSpecified)
            {
                __result.TcpHalfOpenConnLimit = this.TcpHalfOpenConnLimit;
            }
            if (_UdpActiveFlowLimitSpecified)
            {
                __result.UdpActiveFlowLimit = this.UdpActiveFlowLimit;
            }
            if (_EnableRstSpoofingSpecified)
            {
                __result.EnableRstSpoofing = this.EnableRstSpoofing;
            }
            if (_EnableSyncacheSpecified)
            {
                __result.EnableSyncache = this.EnableSyncache;
            }
            // The ValidationContext wraps the model itself, so the model validates its own
            // properties as they stand after the copies above.
            var results = __result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(__result));
            // A null result and an empty result are treated alike: both mean the object is valid.
            if(results != null && results.Any()) 
            {
                foreach (var result in results)
                {
                    // error records are non terminating - but will terminate the cmdlet specifically because we throw an exception once all the validationResults are logged.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop turns the run into a terminating failure. The caller
                // therefore sees all validation messages first, and nothing is written to the
                // output.
                throw new ArgumentException();
            }
            // The validated model goes to the pipeline, where it can be assigned to a variable or
            // piped onward.
            this.WriteObject(__result);
        }

   }
}
