/*
 * Holds the two bound record classes of the switch-compatibility call: Summary, one result entry,
 * and FilterSpec, the optional narrowing criteria. Each keeps its values in plain fields and also
 * owns a StructValue created empty under its type's name. _GetDataValue copies every field into
 * that StructValue through BindingsUtil.ToDataValue, using the field types from
 * DistributedSwitchCompatibilityDefinitions, and returns it. Validation goes through that
 * conversion, while type checks, equality, hashing and string output are delegated to
 * BindingsUtil, and the setters alone never touch the StructValue. Each class has a Builder that
 * collects values and copies them into a new instance through the setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.namespace_management
{
public class DistributedSwitchCompatibilityTypes { 

    /**
    * Summary of the Distributed switch compatibility with given cluster for
    * enabling Namespaces.
    */
    public sealed class Summary
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue writes into and returns this
        /// same object, so a StructValue obtained earlier changes whenever _GetDataValue is called
        /// again.
        /// </summary>
        private readonly StructValue __origStructValue = null;

        /// <summary>
        /// Starts from an empty StructValue carrying only the summary type's name. Its fields stay
        /// unset until _GetDataValue fills them.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()){

        }
        /// <summary>
        /// Reached only from the public constructor with a freshly created StructValue. A null
        /// argument is rejected with NullReferenceException rather than stored.
        /// </summary>
        private Summary(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;

        }

        private String distributedSwitch;

        public string GetDistributedSwitch() {
             return this.distributedSwitch;
        }

        public void SetDistributedSwitch(string distributedSwitch) {
            this.distributedSwitch = distributedSwitch;
        }

        /// <summary>
        /// Plain bool, so an instance made with the parameterless constructor reports false until
        /// the value is set.
        /// </summary>
        private bool compatible;

        public bool GetCompatible() {
             return this.compatible;
        }

        public void SetCompatible(bool compatible) {
            this.compatible = compatible;
        }

        /// <summary>
        /// Stored by reference as given, and neither the setter nor the getter copies the list, so
        /// callers share it with this instance.
        /// </summary>
        private System.Collections.Generic.List<LocalizableMessage> incompatibilityReasons;

        public System.Collections.Generic.List<LocalizableMessage> GetIncompatibilityReasons() {
             return this.incompatibilityReasons;
        }

        public void SetIncompatibilityReasons(System.Collections.Generic.List<LocalizableMessage> incompatibilityReasons) {
            this.incompatibilityReasons = incompatibilityReasons;
        }

        private ClustersTypes.NetworkProvider networkProvider;

        public ClustersTypes.NetworkProvider GetNetworkProvider() {
             return this.networkProvider;
        }

        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }

        /// <summary>
        /// Holds network identifiers as plain strings; the type description marks each one as a
        /// Network id.
        /// </summary>
        private System.Collections.Generic.List<String> compatibleNetworks;

        public System.Collections.Generic.List<string> GetCompatibleNetworks() {
             return this.compatibleNetworks;
        }

        public void SetCompatibleNetworks(System.Collections.Generic.List<string> compatibleNetworks) {
            this.compatibleNetworks = compatibleNetworks;
        }
        /// <summary>
        /// Always returns the lazily built summary description, so every instance shares one
        /// StructType.
        /// </summary>
        public StructType _GetType()
        {
            return DistributedSwitchCompatibilityDefinitions.summary.Value;
        }
        /// <summary>
        /// Each field is converted against its own field type from _GetType() and written under its
        /// wire key. For example, distributed_switch is converted against the
        /// vSphereDistributedSwitch IdType and compatible against BooleanType. These keys must
        /// match those in DistributedSwitchCompatibilityDefinitions.summary.
        /// </summary>
        public StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("distributed_switch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.distributedSwitch, this._GetType().GetField("distributed_switch")));
            this.__origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, this._GetType().GetField("compatible")));
            this.__origStructValue.SetField("incompatibility_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.incompatibilityReasons, this._GetType().GetField("incompatibility_reasons")));
            this.__origStructValue.SetField("network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProvider, this._GetType().GetField("network_provider")));
            this.__origStructValue.SetField("compatible_networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatibleNetworks, this._GetType().GetField("compatible_networks")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the converted StructValue, so it first overwrites the owned StructValue with
        /// the current field values.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<_StructType0>() where _StructType0 : IStructure
        {
            // Works on the owned StructValue directly rather than on a freshly converted one.
            return BindingsUtil.HasTypeNameOf<_StructType0>(__origStructValue);
        }
        public _StructType0 _ConvertTo<_StructType0>() where _StructType0 : IStructure
        {
            return BindingsUtil.ConvertTo<_StructType0>(this);
        }
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the instance and the owned StructValue as it currently stands, without
        /// calling _GetDataValue first.
        /// </summary>
        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the new StructValue after summary.Value.Name, which forces the lazy summary
        /// description to be built on the first construction.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(DistributedSwitchCompatibilityDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Builder class for <tt>com.evteto.vcenter.namespace_management.distributed_switch_compatibility.summary</tt>.
        /// </summary>
        public sealed class Builder
        {
            private String distributedSwitch;
            private bool compatible;
            private System.Collections.Generic.List<LocalizableMessage> incompatibilityReasons;
            private ClustersTypes.NetworkProvider networkProvider;
            private System.Collections.Generic.List<String> compatibleNetworks;

            /// <summary>
            /// Takes the two fields that the summary description declares non-optional. The other
            /// three keep their default values until their setters are called.
            /// </summary>
            public Builder(String distributedSwitch,bool compatible)
            {
                this.distributedSwitch = distributedSwitch;
                this.compatible = compatible;
            }

            /// <summary>
            /// Set the value for the incompatibilityReasons field.
            /// </summary>
            public DistributedSwitchCompatibilityTypes.Summary.Builder SetIncompatibilityReasons(System.Collections.Generic.List<LocalizableMessage> incompatibilityReasons)
            {
                this.incompatibilityReasons = incompatibilityReasons;
                return this;
            }

            /// <summary>
            /// Set the value for the networkProvider field.
            /// </summary>
            public DistributedSwitchCompatibilityTypes.Summary.Builder SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider)
            {
                this.networkProvider = networkProvider;
                return this;
            }

            /// <summary>
            /// Set the value for the compatibleNetworks field.
            /// </summary>
            public DistributedSwitchCompatibilityTypes.Summary.Builder SetCompatibleNetworks(System.Collections.Generic.List<String> compatibleNetworks)
            {
                this.compatibleNetworks = compatibleNetworks;
                return this;
            }
            /// <summary>
            /// Creates a fresh Summary through the public constructor and copies all five values
            /// via its setters. List fields are passed by reference, so a Builder reused after
            /// Build shares those lists with the result.
            /// </summary>
            public Summary Build()
            {
                Summary result = new Summary();
                result.SetDistributedSwitch(this.distributedSwitch);
                result.SetCompatible(this.compatible);
                result.SetIncompatibilityReasons(this.incompatibilityReasons);
                result.SetNetworkProvider(this.networkProvider);
                result.SetCompatibleNetworks(this.compatibleNetworks);
                return result;
            }
        }

    }

    /**
    * Filter specification for the compatibility check.
    */
    public sealed class FilterSpec
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Follows the same pattern as in Summary: one StructValue per instance, overwritten and
        /// returned by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue = null;

        public FilterSpec() : this(CreateEmptyStructValue()){

        }
        private FilterSpec(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;

        }

        /// <summary>
        /// Nullable to match the OptionalType wrapper around compatible in the filter description.
        /// A FilterSpec built without calling SetCompatible holds null here.
        /// </summary>
        private System.Nullable<bool> compatible;

        public System.Nullable<bool> GetCompatible() {
             return this.compatible;
        }

        public void SetCompatible(System.Nullable<bool> compatible) {
            this.compatible = compatible;
        }

        private ClustersTypes.NetworkProvider networkProvider;

        public ClustersTypes.NetworkProvider GetNetworkProvider() {
             return this.networkProvider;
        }

        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }
        public StructType _GetType()
        {
            return DistributedSwitchCompatibilityDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Writes both filter fields into the owned StructValue under the keys compatible and
        /// network_provider, each converted against the filter description's field type.
        /// </summary>
        public StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, this._GetType().GetField("compatible")));
            this.__origStructValue.SetField("network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProvider, this._GetType().GetField("network_provider")));
            return __origStructValue;
        }
        /// <summary>
        /// Like Summary._Validate, this refreshes the owned StructValue before checking it.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<_StructType0>() where _StructType0 : IStructure
        {
            return BindingsUtil.HasTypeNameOf<_StructType0>(__origStructValue);
        }
        public _StructType0 _ConvertTo<_StructType0>() where _StructType0 : IStructure
        {
            return BindingsUtil.ConvertTo<_StructType0>(this);
        }
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Forces the lazy filterSpec description to be built on first construction in order to
        /// obtain its name.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(DistributedSwitchCompatibilityDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <tt>com.evteto.vcenter.namespace_management.distributed_switch_compatibility.filter_spec</tt>.
        /// </summary>
        public sealed class Builder
        {
            private System.Nullable<bool> compatible;
            private ClustersTypes.NetworkProvider networkProvider;

            /// <summary>
            /// Both filter fields are optional, so unlike the Summary builder this one needs no
            /// arguments.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for the compatible field.
            /// </summary>
            public DistributedSwitchCompatibilityTypes.FilterSpec.Builder SetCompatible(System.Nullable<bool> compatible)
            {
                this.compatible = compatible;
                return this;
            }

            /// <summary>
            /// Set the value for the networkProvider field.
            /// </summary>
            public DistributedSwitchCompatibilityTypes.FilterSpec.Builder SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider)
            {
                this.networkProvider = networkProvider;
                return this;
            }
            /// <summary>
            /// Copies the two collected values into a new FilterSpec. A builder with no setters
            /// called yields a filter whose compatible value is null.
            /// </summary>
            public FilterSpec Build()
            {
                FilterSpec result = new FilterSpec();
                result.SetCompatible(this.compatible);
                result.SetNetworkProvider(this.networkProvider);
                return result;
            }
        }

    }
}

} // end of namespace evteto.vcenter.namespace_management
