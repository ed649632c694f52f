using System;
using System.Collections.Generic;
using evteto.hcx.mobilitygroup.model;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.hcx.mobilitygroup.model
{
    /// <summary>
    /// Holds the network mappings for a group. Per the field docs, defaultMappings is required and
    /// applies to all uplinks unless a mapping at VM level overrides it.
    /// </summary>
    public sealed class GroupConfigurationNetworkParams
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        ///  <p> Default network mappings which will be applicable for all uplinks,
        /// unless overridden at VM level. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>defaultMappings</se> must be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// NetworkParamsDefaultMappings}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>defaultMappings</se> will be an instance of
        /// {@link System#List} where each element is an instance of {@link
        /// NetworkParamsDefaultMappings}. </p>
        ///</summary>
        private global::System.Collections.Generic.List<NetworkParamsDefaultMappings> defaultMappings;

        /// This structure is represented as opaque StructValue because some of
        /// its members cannot be introspected due to insufficient type
        /// information. Only the members with available type information are
        /// accessible. All other members can be accessed only via the API
        /// operations that consume or return this structure.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for GroupConfigurationNetworkParams class.
        /// </summary>
        public GroupConfigurationNetworkParams()
        : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// </summary>
        private GroupConfigurationNetworkParams(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped StructValue is required. A null fails here instead of in a later sync.
            if (origStructValue == null)
            {
                // A NullReferenceException is thrown, not an ArgumentNullException, so callers
                // must catch this type.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///  <p> Default network mappings which will be applicable for all uplinks,
        /// unless overridden at VM level. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>defaultMappings</se> must be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// NetworkParamsDefaultMappings}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>defaultMappings</se> will be an instance of
        /// {@link System#List} where each element is an instance of {@link
        /// NetworkParamsDefaultMappings}. </p>
        ///</summary>
        public global::System.Collections.Generic.List<NetworkParamsDefaultMappings> GetDefaultMappings()
        {
            // Returns the stored list itself. Edits made through the returned reference change
            // what gets serialized.
            return defaultMappings;
        }

        public void SetDefaultMappings(global::System.Collections.Generic.List<NetworkParamsDefaultMappings> defaultMappings)
        {
            // Keeps a reference to the caller's list. An empty list is stored as given, and a null
            // list is only caught by _Validate.
            this.defaultMappings = defaultMappings;
        }

        /// <summary>
        /// Return the type of this structure.
        /// </summary>
        /// <return>
        /// Type of this structure represented as StructType.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.groupConfigurationNetworkParams.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} representation of
        /// this structure.
        /// </summary>
        /// <return>
        /// {@link evteto.vapi.data.StructValue} representation of this
        /// structure.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The mapping list is converted and written into the wrapped StructValue in place each
            // time this runs.
            this.__origStructValue.SetField("defaultMappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultMappings, _GetType().GetField("defaultMappings")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="System.Exception">
        /// if the structure is invalid.
        /// </exception>
        public void _Validate()
        {
            // Syncs and then validates. A missing defaultMappings list fails here, not when it is
            // set.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the concrete type of this instance is T.
        /// </summary>
        /// <return>
        /// 'true' if the types are equal, else 'false'.
        /// </return>
        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the target type T.
        /// </summary>
        /// <return>
        /// Returns the converted instance.
        /// </return>
        public T _ConvertTo<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality compares the mapping data through the runtime, not by reference.
        /// </summary>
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
             // Starts from an empty StructValue named after the network params definition.
             return new evteto.vapi.data.StructValue(StructDefinitions.groupConfigurationNetworkParams.Value.Name);
        }

        /// <summary>
        /// Builder class for GroupConfigurationNetworkParams instances.
        /// </summary>
        public sealed class Builder {
            private global::System.Collections.Generic.List<NetworkParamsDefaultMappings> defaultMappings;

            /// <summary>
            /// Default constructor for GroupConfigurationNetworkParams
            /// builder.
            /// </summary>
            public Builder()
            {
            }

            public GroupConfigurationNetworkParams.Builder SetDefaultMappings(global::System.Collections.Generic.List<NetworkParamsDefaultMappings> defaultMappings)
            {
                this.defaultMappings = defaultMappings;
                return this;
            }

            /// <summary>
            /// Build shares the builder's list reference and performs no checks.
            /// </summary>
            public GroupConfigurationNetworkParams Build()
            {
                GroupConfigurationNetworkParams _newObj = new GroupConfigurationNetworkParams();
                _newObj.SetDefaultMappings(defaultMappings);
                return _newObj;
            }
        }
    }
}
