using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Each instance keeps one StructValue for its whole life and mirrors its fields into it only
    /// when _GetDataValue runs, so the struct can lag behind the typed fields until then.
    /// </summary>
    public sealed class MetricsRequestFilter : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Constructs a new builder instance.
        /// </summary>
        /// <remarks>
        /// Builder unsets each struct member on instantiation. It has convinence methods to set and clear the values
        /// of struct fields. The order in which the values are set is maintained while generating the
        /// com.evteto.hcx.inventory.model.MetricsRequestFilter instance.
        /// </remarks>
        public sealed class Builder {

            /// <summary>
            /// Starts null, so a Build without SetCloud produces a filter whose cloud list is null.
            /// </summary>
            private System.Collections.Generic.List<System.String> cloud;
        
            /// <summary>
            /// Constructs a new builder to create com.evteto.hcx.inventory.model.MetricsRequestFilter
            /// instances.
            /// </summary>
            /// <remarks>Builder should be used to create a
            /// com.evteto.hcx.inventory.model.MetricsRequestFilter instance.</remarks>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="MetricsRequestFilter.cloud"/> to be set in the struct instance to be
            /// built.
            /// </summary>
            /// <param name="cloud">Set the cloud ids corresponding to the cloud gateway resource</param>
            /// <return>com.evteto.hcx.inventory.model.MetricsRequestFilter.Builder La référence à cet objet.
            /// Static Structure</return>
            public MetricsRequestFilter.Builder SetCloud(System.Collections.Generic.List<System.String> cloud) {
                // The list is stored by reference, so later changes by the caller to the same list
                // still show up in anything built afterwards.
                this.cloud = cloud;
                return this;
            }

            /// <summary>
            /// Builds a new com.evteto.hcx.inventory.model.MetricsRequestFilter instance.
            /// </summary>
            /// <return>com.evteto.hcx.inventory.model.MetricsRequestFilter instance.</return>
            public MetricsRequestFilter Build() {
                // The parameterless constructor gives the new instance its own fresh StructValue,
                // so two builds from one builder share no struct state, though they still share
                // the same list reference.
                MetricsRequestFilter v = new MetricsRequestFilter();
                // Build can be called more than once, and every call copies the builder's current
                // value into a new instance.
                v.SetCloud(cloud);
                return v;
            }
        }

        /// <summary>
        /// Defines MetricsRequestFilter structure with no fields.
        /// </summary>
        /// <remarks>Use <c>com.evteto.hcx.inventory.model.MetricsRequestFilter.Builder</c> to
        /// construct struct values.</remarks>
        public MetricsRequestFilter() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a new <see cref="MetricsRequestFilter"/> instance.
        /// </summary>
        /// <param name="origStructValue">data instance which represents structure instance</param>
        private MetricsRequestFilter(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor reaches this, and it always passes a new StructValue, so
            // the check guards against a null ever becoming the backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Readonly: the backing struct is fixed here and later only has its fields
            // overwritten, never replaced.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Not kept in step with __origStructValue; the two are reconciled only by _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<System.String> cloud;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Returns the stored list itself, not a copy, so a caller that changes it changes this
        /// filter.
        /// </summary>
        public System.Collections.Generic.List<System.String> GetCloud() {
            return cloud;
        }
        public void SetCloud(System.Collections.Generic.List<System.String> cloud) {
            this.cloud = cloud;
        }

        /// <summary>
        /// Return the vAPI type corresponding to MetricsRequestFilter instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type comes from a shared lazy definition, so every instance and every call
            // reuses the same StructType.
            return StructDefinitions.metricsRequestFilter.Value;
        }
        /// <summary>
        /// Return the dataValue corresponding to MetricsRequestFilter instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the typed field into the backing struct on every call, so repeated calls
            // overwrite it and always reflect the latest SetCloud.
            __origStructValue.SetField("cloud",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(cloud,
                    _GetType().GetField("cloud")));
            // Hands out the instance's own backing struct rather than a copy, so whoever receives
            // it sees later calls to _GetDataValue.
            return __origStructValue;
        }
        /// <summary>
        /// Validate this struct instance.
        /// </summary>
        public void _Validate() {
            // Goes through _GetDataValue first, so validation sees current field values and also
            // leaves the backing struct refreshed.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Return if the origStructValue has Type Name as T
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
             // Looks only at the name stored in the backing struct, which is set once at
             // construction and never changed by the setters.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts current value of the struct to the struct instance of type T if the current value is compatible.
        /// </summary>
        /// <exception>
        /// System.NullReferenceException If the data structure doesn't represent an instance of type T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion starts from this instance, so current field values are the ones
            // converted.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks if the passed object is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare with this instance.</param>
        /// <return>
        /// <c>true</c> If the object passed is equal to this instance, <c>false</c> otherwise.
        /// If the object passed is a subtype of <see cref="evteto.vapi.bindings.IStaticStructure"/> then
        /// equals returns <c>false</c> even if the type of the object passed is the same as
        /// com.evteto.hcx.inventory.model.MetricsRequestFilter.
        /// </return>
        public override bool Equals(object obj) {
            // Equality and hashing are both left to BindingsUtil, so they stay consistent with
            // each other as long as neither is overridden alone.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code of this instance.
        /// </summary>
        /// <return> Computed hash of this instance.</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the given instance to its string representation.
        /// </summary>
        /// <return> String representation of this instance.</return>
        public override string ToString() {
            // Takes the backing struct as it was last refreshed, so the text can miss setter
            // changes made since the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates a new instance of StructValue with MetricsRequestFilter structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The name comes from the shared definition, so the backing struct is labelled to
            // match what _GetType returns.
            return new evteto.vapi.data.StructValue(StructDefinitions.metricsRequestFilter.Value.Name);
        }
    }
}
