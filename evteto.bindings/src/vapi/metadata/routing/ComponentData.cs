using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.vapi.metadata.routing{
    using evteto.vapi.metadata.routing;

    /// <summary>
    /// Binding for component_data: the info and fingerprint of one component, synced into the
    /// wrapped StructValue when _GetDataValue is called.
    /// </summary>
    public sealed class ComponentData : IStaticStructure {

        public sealed class Builder
        {
            private ComponentInfo info;

            private string fingerprint;
                
            /// <summary>
            /// Both fields are given to the constructor, matching the get operation's result, which
            /// carries both.
            /// </summary>
            public Builder(ComponentInfo info, string fingerprint)
            {
                this.info = info;
                this.fingerprint = fingerprint;
            }

            
            /// <summary>
            /// No validation happens here; a null info or fingerprint is caught only by _Validate,
            /// if at all.
            /// </summary>
            public ComponentData Build() {
                ComponentData resComponentData = new ComponentData();
                               
                resComponentData.SetInfo(info);

                resComponentData.SetFingerprint(fingerprint);

                return resComponentData;
            }
        }

        #region Fields declaration

        /// <summary>Component info.</summary>
        private ComponentInfo info;

        /// <summary>Fingerprint of the components interface definition.</summary>
        private string fingerprint;

        /// <summary>
        /// Created once per instance and kept; _GetDataValue mutates it instead of building a new
        /// one.
        /// </summary>
        private readonly StructValue __origStructValue;
        #endregion
        #region Constructors

        

        /// <summary>Creates new empty <c>ComponentData</c> instance.</summary>
        public ComponentData() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>A constructor for the {@structure ComponentData}.</summary>
        /// <param name="origStructValue"></param>
        private ComponentData(StructValue origStructValue)
        {
            // Only reachable through the public constructor, which always supplies a fresh value.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        #endregion
        #region Getters and Setters

        /// <summary>Returns component info.</summary>
        /// <returns>Component info.</returns>
        public ComponentInfo GetInfo() {
            return info;
        }

        /// <summary>Transforms: <c>const String info = "info"</c>.</summary>
        /// <param name="info">Component info.</param>
        public void SetInfo(ComponentInfo info) {
            // Keeps the reference as given; later changes to that ComponentInfo show up in this
            // structure.
            this.info = info;
        }

        /// <summary>Returns fingerprint of the components interface definition.</summary>
        /// <returns>Fingerprint of the components interface definition.</returns>
        public string GetFingerprint() {
            return fingerprint;
        }

        /// <summary>Transforms: <c>const String fingerprint = "fingerprint"</c>.</summary>
        /// <param name="fingerprint">Fingerprint of the components interface definition.</param>
        public void SetFingerprint(string fingerprint) {
            this.fingerprint = fingerprint;
        }
        #endregion
        #region Structure interface methods

        /// <summary>Returns the {@link StructType} that represents this structure on the vAPI infrastructure.</summary>
        /// <return>The {@link StructType} that represents this structure.</return>
        public StructType _GetType() {
            // Resolves through the routing StructDefinitions, where componentData is defined.
            return StructDefinitions.componentData.Value;
        }

        /// <summary>Returns the <code>DataValue</code> representation of this instance. Callers should not
        /// ascertain the type of the returned {@link DataValue} object by means of the "instanceof" operator, as this
        /// method is package private and the actual type of the object returned might change. vAPI stubs
        /// invoke this method and expect the actual return type to be a {@link StructValue}.</summary>
        /// <return>DataValue object.</return>
        public StructValue _GetDataValue() {
            // The nested info is converted through the schema field type, so its packages map is
            // serialized as well.
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(fingerprint, _GetType().GetField("fingerprint")));
            return __origStructValue;
        }

        /// <summary>Validates that the <see cref="evteto.vapi.metadata.routing.ComponentData"/> class is well
        /// formed. Checks all
        /// constraints such as minimum, maximum, minimum size, maximum size, regex and others.</summary>
        public void _Validate() {
            // Syncs the fields first and then validates, so the check sees the current setter
            // state.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the underlying data value carries the type name of the structure <c>T</c>.</summary>
        /// <return><c>true</c> if the type names match, <c>false</c> otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Looks only at the stored type name of the wrapped value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure to the structure type <c>T</c>.</summary>
        /// <return>The converted structure.</return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        #endregion
        #region Comparison and HashCode methods

        /// <summary>
        /// Return <c>true</c> if the <c>obj</c> provided as a parameter is equal to <c>this</c>.
        /// </summary>
        /// <param name="obj">the reference object with which to compare.</param>
        /// <returns><c>true</c> if the <c>obj</c> provided as a parameter is equal to <c>this</c>, <c>false</c>
        /// otherwise.</returns>
        public override bool Equals(Object obj)
        {
            // Equality and hashing go through BindingsUtil, so they stay consistent with each
            // other.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Generates the hash code for this object.
        /// </summary>
        /// <returns>the calculated hashcode value for this object.</returns>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }
        #endregion
        #region ToString method

        /// <summary>Returns a string representation of this {@link ComponentData} object.</summary>
        /// <return>A string representation of this {@link ComponentData} object.</return>
        public override string ToString()
        {
            // Uses the wrapped value, which is current only as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        #endregion

        /// <summary>
        /// The empty value is named after the component_data schema.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.componentData.Value.Name);
        }
        
    }
}
