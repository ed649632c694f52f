/*
 * Defines the request and reply structures for the passive-node calls: CheckSpec and RedeploySpec
 * are sent as the "spec" argument, and CheckResult carries lists of warnings and errors back. Each
 * structure keeps its values in plain fields alongside a StructValue that is created empty under
 * the type name from PassiveDefinitions. _GetDataValue copies the fields into that StructValue on
 * every call and returns that same instance. _Validate builds on _GetDataValue, while Equals,
 * GetHashCode and ToString delegate to BindingsUtil. Each structure has a nested Builder whose
 * Build creates a fresh instance and copies every field through the setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.vcha.cluster {
public class PassiveTypes {
    /// <summary>
    /// Input for the check call: a CredentialsSpec and a PlacementSpec, sent under the field names
    /// vc_spec and placement.
    /// </summary>
    public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure {
        private evteto.vcenter.vcha.CredentialsSpec vcSpec;
        private evteto.vcenter.vcha.PlacementSpec placement;
        /// <summary>
        /// Backing data value, assigned once in the constructor and never replaced; _GetDataValue
        /// writes into it, so every caller of that method receives this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // VAPI structure constructors
        public CheckSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value with NullReferenceException; the public constructor always
        /// passes a new StructValue named after the checkSpec definition.
        /// </summary>
        private CheckSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.vcenter.vcha.CredentialsSpec GetVcSpec() {
            return this.vcSpec;
        }

        /// <summary>
        /// Setting a value here does not touch the backing StructValue; the value is copied in only
        /// when _GetDataValue runs.
        /// </summary>
        public void SetVcSpec(evteto.vcenter.vcha.CredentialsSpec vcSpec) {
            this.vcSpec = vcSpec;
        }

        public evteto.vcenter.vcha.PlacementSpec GetPlacement() {
            return this.placement;
        }

        public void SetPlacement(evteto.vcenter.vcha.PlacementSpec placement) {
            this.placement = placement;
        }

        // vAPI Binding structure interface methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Schema used both for the per-field definitions in _GetDataValue and for validation.
            return evteto.vcenter.vcha.cluster.PassiveDefinitions.checkSpec.Value;
        }

        /// <summary>
        /// Pushes the current field values into the backing StructValue, converting each one with
        /// the definition of its matching field; the literal names must match the field names of
        /// the checkSpec definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("vc_spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcSpec, _GetType().GetField("vc_spec")));
            this.__origStructValue.SetField("placement",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
            // Returns the stored instance, not a copy, so later setter calls followed by another
            // _GetDataValue also change what earlier callers hold.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes the data value first so validation sees the current fields; as a side
            // effect, the backing StructValue is updated.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Reads the stored StructValue without refreshing its fields; the type name it carries
            // was set at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code both go through BindingsUtil; keep them paired so that equal
        /// structures share a hash.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the backing StructValue as stored, which holds field values only as of the last
        /// _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates a value carrying only the type name from the checkSpec definition; its fields
        /// are filled in later by _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.vcha.cluster.PassiveDefinitions.checkSpec.Value.Name);
        }

        public sealed class Builder {
            private evteto.vcenter.vcha.CredentialsSpec vcSpec;
            private evteto.vcenter.vcha.PlacementSpec placement;

            /// <summary>
            /// The constructor requires placement, while vcSpec is set through SetVcSpec and stays
            /// null if that is never called.
            /// </summary>
            public Builder(evteto.vcenter.vcha.PlacementSpec placement) {
                this.placement = placement;
            }

            /// <summary>
            /// Returns the builder itself for chaining, as in new Builder(p).SetVcSpec(c).Build().
            /// </summary>
            public evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec.Builder SetVcSpec(evteto.vcenter.vcha.CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
                return this;
            }

            /// <summary>
            /// Each call makes a new CheckSpec, so one builder can produce several; each gets the
            /// builder's field values at that moment, and later builder changes do not reach
            /// structs already built.
            /// </summary>
            public evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec Build() {
                evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec _newStruct = new evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec();
                _newStruct.SetVcSpec(this.vcSpec);
                _newStruct.SetPlacement(this.placement);
                return _newStruct;
            }
        }
    }

    /// <summary>
    /// Input for redeploy: the same two fields as CheckSpec, plus two IpSpec values sent as ha_ip
    /// and failover_ip.
    /// </summary>
    public sealed class RedeploySpec : evteto.vapi.bindings.IStaticStructure {
        private evteto.vcenter.vcha.CredentialsSpec vcSpec;
        private evteto.vcenter.vcha.PlacementSpec placement;
        private evteto.vcenter.vcha.IpSpec haIp;
        private evteto.vcenter.vcha.IpSpec failoverIp;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // VAPI structure constructors
        public RedeploySpec() : this(CreateEmptyStructValue()) {
        }

        private RedeploySpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.vcenter.vcha.CredentialsSpec GetVcSpec() {
            return this.vcSpec;
        }

        public void SetVcSpec(evteto.vcenter.vcha.CredentialsSpec vcSpec) {
            this.vcSpec = vcSpec;
        }

        public evteto.vcenter.vcha.PlacementSpec GetPlacement() {
            return this.placement;
        }

        public void SetPlacement(evteto.vcenter.vcha.PlacementSpec placement) {
            this.placement = placement;
        }

        public evteto.vcenter.vcha.IpSpec GetHaIp() {
            return this.haIp;
        }

        public void SetHaIp(evteto.vcenter.vcha.IpSpec haIp) {
            this.haIp = haIp;
        }

        public evteto.vcenter.vcha.IpSpec GetFailoverIp() {
            return this.failoverIp;
        }

        public void SetFailoverIp(evteto.vcenter.vcha.IpSpec failoverIp) {
            this.failoverIp = failoverIp;
        }

        // vAPI Binding structure interface methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the redeploySpec definition, so the field lookups in _GetDataValue resolve
            // against it rather than against checkSpec.
            return evteto.vcenter.vcha.cluster.PassiveDefinitions.redeploySpec.Value;
        }

        /// <summary>
        /// Follows the same pattern as CheckSpec, with four fields; a field added to this class
        /// must also be written here, or it never reaches the data value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("vc_spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcSpec, _GetType().GetField("vc_spec")));
            this.__origStructValue.SetField("placement",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
            this.__origStructValue.SetField("ha_ip",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.haIp, _GetType().GetField("ha_ip")));
            this.__origStructValue.SetField("failover_ip",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failoverIp, _GetType().GetField("failover_ip")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on the refreshed value, so all four fields are checked as currently
            // set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // As in CheckSpec, the stored StructValue is passed without first calling
            // _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.vcha.cluster.PassiveDefinitions.redeploySpec.Value.Name);
        }

        public sealed class Builder {
            private evteto.vcenter.vcha.CredentialsSpec vcSpec;
            private evteto.vcenter.vcha.PlacementSpec placement;
            private evteto.vcenter.vcha.IpSpec haIp;
            private evteto.vcenter.vcha.IpSpec failoverIp;

            /// <summary>
            /// Only placement is taken up front; vcSpec, haIp and failoverIp stay null unless their
            /// setters are called before Build.
            /// </summary>
            public Builder(evteto.vcenter.vcha.PlacementSpec placement) {
                this.placement = placement;
            }

            public evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec.Builder SetVcSpec(evteto.vcenter.vcha.CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
                return this;
            }

            public evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec.Builder SetHaIp(evteto.vcenter.vcha.IpSpec haIp) {
                this.haIp = haIp;
                return this;
            }

            public evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec.Builder SetFailoverIp(evteto.vcenter.vcha.IpSpec failoverIp) {
                this.failoverIp = failoverIp;
                return this;
            }

            /// <summary>
            /// Copies all four fields through the setters into a new RedeploySpec; a field left
            /// unset on the builder arrives as null.
            /// </summary>
            public evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec Build() {
                evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec _newStruct = new evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec();
                _newStruct.SetVcSpec(this.vcSpec);
                _newStruct.SetPlacement(this.placement);
                _newStruct.SetHaIp(this.haIp);
                _newStruct.SetFailoverIp(this.failoverIp);
                return _newStruct;
            }
        }
    }

    /// <summary>
    /// Reply of the check call: two lists of LocalizableMessage, held as warnings and errors.
    /// </summary>
    public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // VAPI structure constructors
        public CheckResult() : this(CreateEmptyStructValue()) {
        }

        private CheckResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the held list itself, so adding to it changes this structure's content, and
        /// _GetDataValue picks that change up on its next call.
        /// </summary>
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetWarnings() {
            return this.warnings;
        }

        public void SetWarnings(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings) {
            this.warnings = warnings;
        }

        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrors() {
            return this.errors;
        }

        public void SetErrors(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors) {
            this.errors = errors;
        }

        // vAPI Binding structure interface methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.vcha.cluster.PassiveDefinitions.checkResult.Value;
        }

        /// <summary>
        /// Each list is converted as a whole, using the definition of its field in checkResult.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("warnings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
            this.__origStructValue.SetField("errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.vcha.cluster.PassiveDefinitions.checkResult.Value.Name);
        }

        public sealed class Builder {
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors;

            /// <summary>
            /// Unlike the spec builders, this one requires both values and has no setters; the
            /// lists are stored as passed, not copied, so the built CheckResult shares them with
            /// the caller.
            /// </summary>
            public Builder(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors) {
                this.warnings = warnings;
                this.errors = errors;
            }

            /// <summary>
            /// Every CheckResult built from this builder holds the same two list objects, so a
            /// change to one list is seen through GetWarnings or GetErrors on all of them.
            /// </summary>
            public evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult Build() {
                evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult _newStruct = new evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult();
                _newStruct.SetWarnings(this.warnings);
                _newStruct.SetErrors(this.errors);
                return _newStruct;
            }
        }
    }
}
}
