using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.vapi {
/// <summary>
/// The <code>MetadataInfo</code> class contains information about the metadata
/// for the entire API.
/// 
/// @_published: 7.0.0.0
/// @export
/// </summary>
public sealed class MetadataInfo :
        evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Version number.
        /// </summary>
        private String version;

        /// <summary>
        /// Metadata map for all the components.
        /// </summary>
        private Dictionary<String, evteto.vapi.ComponentInfo> metadata;

        /// <summary>
        /// Backing StructValue for the top-level metadata; it is reused across calls to
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public MetadataInfo() : this(CreateEmptyStructValue()) { }


        private MetadataInfo(evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required, since every conversion method writes into or reads
            // from it.
            if (origStructValue==null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the Version number.
        /// 
        /// @return String
        /// </summary>
        public String GetVersion() { return this.version; }


        /// <summary>
        /// Sets the Version number.
        /// </summary>
        public void SetVersion(String version) { this.version = version; }


        /// <summary>
        /// Gets the Metadata map for all the components.
        /// 
        /// @return Dictionary<String, ComponentInfo>
        /// </summary>
        public Dictionary<String, evteto.vapi.ComponentInfo> GetMetadata() { return this.metadata; }


        /// <summary>
        /// Sets the Metadata map for all the components.
        /// </summary>
        public void SetMetadata(Dictionary<String, evteto.vapi.ComponentInfo> metadata) { this.metadata = metadata; }

        /// <summary>
        /// Return the type of the structure represented by this instance.
        /// 
        /// <para>For C# bindings structure type is defined as
        /// class is used for structures with optional fields or open structures
        /// and struct is used for other structures.
        /// </para>
        /// </summary>
        /// <returns> Type of this structure </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metadataInfo.Value;
        }


        /// <summary>
        /// Return the value <tt>StructValue</tt> corresponding to this instance.
        /// </summary>
        /// <returns> The <tt>StructValue</tt> corresponding to this instance. </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            // The dictionary is converted field by field through the map type, whose keys are
            // component identifiers and whose values are component records.
            this.__origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            return this.__origStructValue;
        }


        /// <summary>
        /// Validate the structure, e.g. call the constructor of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> applied to the structure
        /// value returned from <tt>_GetDataValue()</tt>.  Throws
        /// <tt>IllegalArgumentException</tt> if the structure is not valid.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.metadataInfo.Value.Name);
        }


        /// <summary>
        /// Builder class for constructing instances of
        /// <tt>evteto.vapi.MetadataInfo</tt>.
        /// </summary>
        public sealed class Builder {

            private String version;
            private Dictionary<String, evteto.vapi.ComponentInfo> metadata;

            /// <summary>
            /// Both fields are required by the definition, so both are constructor arguments; the
            /// dictionary is stored by reference, not copied.
            /// </summary>
            public Builder (String version, Dictionary<String, evteto.vapi.ComponentInfo> metadata) {
                this.version = version;
                this.metadata = metadata;
            }


            public evteto.vapi.MetadataInfo Build() {
                evteto.vapi.MetadataInfo v = new evteto.vapi.MetadataInfo();
                v.SetVersion(this.version);
                // The built instance shares the caller's dictionary, so entries added to it later
                // also appear in the next _GetDataValue.
                v.SetMetadata(this.metadata);
                return v;
            }
        }
    }

}
