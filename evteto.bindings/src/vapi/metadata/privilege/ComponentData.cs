using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.privilege {
    /// <summary>
    /// Captures the complete component metadata and publishes its fingerprint
    /// </summary>
    public sealed class ComponentData : IStaticStructure {

        /// <summary>
        /// Component information 
        /// </summary>
        private ComponentInfo info;


        /// <summary>
        /// Component metadata's fingerprint 
        /// 
        /// A fingerprint generated from the contents of the VMODL component
        /// file at pre processing time. This is meaned to be used to check
        /// sanity of consumers.
        /// </summary>
        private string fingerprint;

        /// <summary>
        /// Backing data value; it is kept and refilled by _GetDataValue, so fields not modelled
        /// here survive a round trip.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Constructs a <see cref="ComponentData"/> instance.
        /// </summary>
        public ComponentData() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Builder to construct ComponentData
        /// </summary>
        public sealed class Builder {
            private ComponentInfo info;
            private string fingerprint;
            /// <summary>
            /// No argument is checked here; null values pass through to the setters unchanged.
            /// </summary>
            public Builder(ComponentInfo info, string fingerprint) {

                this.info = info;
                this.fingerprint = fingerprint;
            }
            /// <returns>ComponentData</returns>
            public ComponentData Build() {
                // Starts from an empty StructValue named after componentData, then copies the
                // builder fields in.
                var output = new ComponentData();
                output.SetInfo(this.info);
                output.SetFingerprint(this.fingerprint);
                return output;
            }
        }

        /// <summary>
        /// A null backing value is rejected at once, so every later call can rely on
        /// __origStructValue being set.
        /// </summary>
        private ComponentData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Return the info property of the structure
        /// </summary>
        /// <returns>
        /// Component information 
        /// </returns>
        public ComponentInfo GetInfo() {
            return this.info;
        }

        /// <summary>
        /// Sets the info property of the structure
        /// </summary>
        /// <param name="info">, cannot be null</param>
        public void SetInfo(ComponentInfo info) {
            // No null check here, despite the parameter note; a null value shows up only when
            // _Validate runs.
            this.info = info;
        }

        /// <summary>
        /// Return the fingerprint property of the structure
        /// </summary>
        /// <returns>
        /// Component metadata's fingerprint 
        /// 
        /// A fingerprint generated from the contents of the VMODL component
        /// file at pre processing time. This is meaned to be used to check
        /// sanity of consumers.
        /// </returns>
        public string GetFingerprint() {
            return this.fingerprint;
        }

        /// <summary>
        /// Sets the fingerprint property of the structure
        /// </summary>
        /// <param name="fingerprint">, cannot be null</param>
        public void SetFingerprint(string fingerprint) {
            this.fingerprint = fingerprint;
        }

        /// <summary>
        /// Gets the {@link StructType} representation of this instance
        /// </summary>
        /// <returns>{@link StructType} representation of this instance</returns>
        public StructType _GetType() {
            // Resolves the routing componentData struct in the routing namespace, not a
            // privilege-specific type.
            return StructDefinitions.componentData.Value;
        }

        /// <summary>
        /// Gets the {@link StructValue} representation of this instance    
        /// </summary>
        /// <returns>{@link StructValue} representation of this instance</returns>
        public StructValue _GetDataValue() {
            // Writes the current property values into the backing value on every call, so the
            // returned object changes along with the setters.
            this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info,  _GetType().GetField("info")));
            this.__origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(this.fingerprint,  _GetType().GetField("fingerprint")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure
        /// @exception evteto.vapi.data.ValidationError If the structure is not valid.
        /// </summary>
        public void _Validate() {
            // Validation runs against a fresh data value, so setter changes made since the last
            // call are included.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the {@link StructValue} of this instance is of the 
        /// given type Name.
        /// 
        /// @param <T> class that extends IStructure.
        /// 
        /// @return Returns true if the {@link StructValue} is of the given type.
        /// </summary>
        public Boolean _HasTypeNameOf<T> () where T : IStructure {
            // Checks the backing value, which reflects the property values only after
            // _GetDataValue has run.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Convert {@link StructValue} of this instance into {@link T}.
        /// 
        /// @param <T> class that extends IStructure.
        /// @return {@link T} representation of this instance.
        /// </summary>
        public  T _ConvertTo<T> () where T : IStructure{
            return BindingsUtil.ConvertTo<T> (this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil so that the two stay consistent
        /// with each other.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Only the struct name is set; all fields start unset until _GetDataValue fills them.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.componentData.Value.Name);
        }
    }
}
