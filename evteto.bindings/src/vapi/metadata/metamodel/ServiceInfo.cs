using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.metadata.metamodel;
using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// <para>
    /// The
    /// <code>Service.Info</code> is a container for the metadata of a
    /// Service and consists of advanced information about methods,
    /// structures, enumerations and constants. Since data
    /// holder does not keep any remote connections, it is client's responsibility to
    /// keep them in sync if they wish by refreshing.
    /// </para>
    /// </summary>
    public sealed class ServiceInfo : IStaticStructure, IStructure {

        /// <summary>
        /// <para>Fully qualified name</para>
        /// </summary>
        public string GetName() { return name; }
        /// <summary>
        /// Setters only replace the field; the backing struct value is refreshed from the fields
        /// when _GetDataValue is called.
        /// </summary>
        public void SetName(string name) { this.name = name; }

        /// <summary>
        /// <para>A map of operation-info for each of the Operations of this Service,
        /// keyed by operation identifier.</para>
        /// </summary>
        public Dictionary<string, evteto.vapi.metadata.metamodel.OperationInfo> GetOperations() { return operations; }
        /// <summary>
        /// The dictionary is stored as passed, not copied, so later changes by the caller show up
        /// in this object.
        /// </summary>
        public void SetOperations(Dictionary<string, evteto.vapi.metadata.metamodel.OperationInfo> operations) { this.operations = operations; }

        /// <summary>
        /// <para>A map of structure-info for each of the Structures defined within
        /// this Service, keyed by Type Identifier</para>
        /// </summary>
        public Dictionary<string, evteto.vapi.metadata.metamodel.StructureInfo> GetStructures() { return structures; }
        public void SetStructures(Dictionary<string, evteto.vapi.metadata.metamodel.StructureInfo> structures) { this.structures = structures; }

        /// <summary>
        /// <para>A map of enumeration-info for each of the Enumerations defined
        /// within this Service, keyed by Type Identifier.</para>
        /// </summary>
        public Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> GetEnumerations() { return enumerations; }
        public void SetEnumerations(Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations) { this.enumerations = enumerations; }

        /// <summary>
        /// <para>A map of constant-info for each of the ConstantInfos defined within
        /// this Service, keyed by Constant Identifier.</para>
        /// </summary>
        public Dictionary<string, evteto.vapi.metadata.metamodel.ConstantInfo> GetConstants() { return constants; }
        public void SetConstants(Dictionary<string, evteto.vapi.metadata.metamodel.ConstantInfo> constants) { this.constants = constants; }

        /// <summary>
        /// <para>Metadata of the service. This map contains an entry for each
        /// source type used by the service. For each source type,
        /// representing the metadata element kind, a string or an
        /// array of strings representing the metadata element name
        /// is defined. The value of the metadata entry is an array of
        /// MetadataValue elements. There is a MetadataValue structure
        /// for each MetadataValueType. The MetadataValue element
        /// describes how the metadata values are stored, for example
        /// as string or integer, and what are the metadata values,
        /// for example source file, line number, or target endpoint.
        /// However, the metadata does not describe the semantics of the
        /// values. The semantics is specific to the source and is
        /// described in the source platform documentation.</para>
        /// </summary>
        public Dictionary<string, ElementMap> GetMetadata() { return metadata; }
        /// <summary>
        /// Keyed by source type as described above; stored by reference like the other maps.
        /// </summary>
        public void SetMetadata(Dictionary<string, ElementMap> metadata) { this.metadata = metadata; }

        /// <summary>
        /// <para>Service documentation</para>
        /// </summary>
        public string GetDocumentation() { return documentation; }
        public void SetDocumentation(string documentation) { this.documentation = documentation; }

        /// <summary>
        /// Every call returns the shared serviceInfo struct type, which is built on first use.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceInfo.Value;
        }

        /// <summary>
        /// Writes every field into the struct value kept by this object and returns that same
        /// instance, so earlier results change when this is called again after a setter.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                    _GetType().GetField("name")));
            __origStructValue.SetField("operations", BindingsUtil.ToDataValue(operations,
                    _GetType().GetField("operations")));
            __origStructValue.SetField("structures", BindingsUtil.ToDataValue(structures,
                    _GetType().GetField("structures")));
            __origStructValue.SetField("enumerations", BindingsUtil.ToDataValue(enumerations,
                    _GetType().GetField("enumerations")));
            __origStructValue.SetField("constants", BindingsUtil.ToDataValue(constants,
                    _GetType().GetField("constants")));
            __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata,
                    _GetType().GetField("metadata")));
            __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation,
                    _GetType().GetField("documentation")));
            return __origStructValue;
        }

        /// <summary>
        /// Apart from doing a basic validation, this method also
        /// validates the validation rules associated with the fields in
        /// the structure.
        /// </summary>
        public void _Validate() {
            // Validation runs against a freshly written data value, so it reflects the current
            // field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks against the kept struct value, whose type name comes from the constructor,
            // not from the field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this structure to the given type.
        ///
        /// <param name="T">Type to which the invoking structure needs to be converted to.
        /// </param>
        /// <returns> Converted structure of type <typeparamref name="T"/>
        /// </returns>
        /// <throws> ClassCastException if the given type does not derive from </throws>
        /// IStructure.
        /// <throws> InvalidCastException if the original type of this structure is not compatible with
        /// the given class. </throws>
        /// <seealso cref="BindingsUtil.HasTypeNameOf&lt;T&gt;"/>
        /// <seealso cref="BindingsUtil.ConvertTo&lt;T&gt;"/>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion is left entirely to BindingsUtil, which uses this object's data value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash code are both delegated to BindingsUtil, so they stay consistent with
        /// each other only while both use the same rule.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the kept struct value, which holds field values only after _GetDataValue has run at
        /// least once.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Returns an empty StructValue to build the original struct value.
        /// *
        /// <return> The StructValue with just the type information</return>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The struct value starts with only the type name and no fields.
            return new StructValue(StructDefinitions.serviceInfo.Value.Name);
        }

        /// <summary>
        /// Every public instance starts from an empty struct value of the serviceInfo type.
        /// </summary>
        public ServiceInfo() : this(CreateEmptyStructValue()) {
        }

        private ServiceInfo(StructValue origStructValue) {
            // A null struct value is rejected up front because every other member reads it without
            // a check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Collects all seven fields at once and hands them to a new ServiceInfo in Build.
        /// </summary>
        public sealed class Builder {
            private string name;
            private Dictionary<string, evteto.vapi.metadata.metamodel.OperationInfo> operations;
            private Dictionary<string, evteto.vapi.metadata.metamodel.StructureInfo> structures;
            private Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations;
            private Dictionary<string, evteto.vapi.metadata.metamodel.ConstantInfo> constants;
            private Dictionary<string, ElementMap> metadata;
            private string documentation;

            /// <summary>
            /// No argument is checked here; nulls are stored as given and only caught by _Validate
            /// if the type rejects them.
            /// </summary>
            public Builder(string name, Dictionary<string, evteto.vapi.metadata.metamodel.OperationInfo> operations, Dictionary<string, evteto.vapi.metadata.metamodel.StructureInfo> structures, Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations, Dictionary<string, evteto.vapi.metadata.metamodel.ConstantInfo> constants, Dictionary<string, ElementMap> metadata, string documentation) {
                this.name = name;
                this.operations = operations;
                this.structures = structures;
                this.enumerations = enumerations;
                this.constants = constants;
                this.metadata = metadata;
                this.documentation = documentation;
            }

            public ServiceInfo Build() {
                // Each Build creates a new instance, but the maps are shared by reference between
                // the builder and every instance it builds.
                var temp = new ServiceInfo();
                temp.SetName(name);
                temp.SetOperations(operations);
                temp.SetStructures(structures);
                temp.SetEnumerations(enumerations);
                temp.SetConstants(constants);
                temp.SetMetadata(metadata);
                temp.SetDocumentation(documentation);
                return temp;
            }
        };
        private string name;
        private Dictionary<string, evteto.vapi.metadata.metamodel.OperationInfo> operations;
        private Dictionary<string, evteto.vapi.metadata.metamodel.StructureInfo> structures;
        private Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations;
        private Dictionary<string, evteto.vapi.metadata.metamodel.ConstantInfo> constants;
        private Dictionary<string, ElementMap> metadata;
        private string documentation;
        /// <summary>
        /// Readonly: the reference never changes after construction, though its fields are
        /// overwritten by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    } // End of class ServiceInfo
} // End of package evteto.vapi.metadata.metamodel
