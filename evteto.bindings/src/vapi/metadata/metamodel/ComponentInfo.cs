/*
 * Binds the component_info structure, which holds a name, a map of packages keyed by package
 * identifier, a map of metadata element maps and documentation text. Values sit in plain fields
 * until _GetDataValue converts each one through BindingsUtil, using the matching field type from
 * StructDefinitions.componentInfo, and writes it into the StructValue kept from construction.
 * Validation, equality, hashing, string output and conversion to other structure types all work
 * from that StructValue or hand the instance to BindingsUtil. ComponentData carries an instance of
 * this class as its info field.
 */
namespace evteto.vapi.metadata.metamodel {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    public sealed class ComponentInfo : evteto.vapi.bindings.IStaticStructure {

        private string name;

        /// <summary>
        /// Stored by reference: the getter returns the same dictionary the setter received, so
        /// edits made through either side change what the next _GetDataValue writes.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, PackageInfo> packages;

        /// <summary>
        /// Shared the same way as packages: no copy is made on set or get.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ElementMap> metadata;

        private string documentation;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException for null. It is reached only from the public constructor,
        /// which supplies an empty StructValue named after the componentInfo type.
        /// </summary>
        private ComponentInfo(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public System.Collections.Generic.Dictionary<string, PackageInfo> GetPackages() {
            return packages;
        }

        public void SetPackages(System.Collections.Generic.Dictionary<string, PackageInfo> packages) {
            this.packages = packages;
        }

        public System.Collections.Generic.Dictionary<string, ElementMap> GetMetadata() {
            return this.metadata;
        }

        public void SetMetadata(System.Collections.Generic.Dictionary<string, ElementMap> metadata) {
            this.metadata = metadata;
        }

        public string GetDocumentation() {
            return documentation;
        }

        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.componentInfo.Value;
        }

        /// <summary>
        /// Writes all four fields on every call and returns the same StructValue object each time,
        /// not a copy. Earlier results therefore change when this is called again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("packages", evteto.vapi.bindings.BindingsUtil.ToDataValue(packages, _GetType().GetField("packages")));
            __origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("documentation", evteto.vapi.bindings.BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override System.Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override System.Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.componentInfo.Value.Name);
        }

        public sealed class Builder {

            private string name;

            private System.Collections.Generic.Dictionary<string, PackageInfo> packages;

            private System.Collections.Generic.Dictionary<string, ElementMap> metadata;

            private string documentation;

            /// <summary>
            /// Takes every field up front. Passing null for any of them leaves that field null in
            /// the built object, because the setters assign without checks.
            /// </summary>
            public Builder(string name, System.Collections.Generic.Dictionary<string, PackageInfo> packages, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) {
                this.name = name;
                this.packages = packages;
                this.metadata = metadata;
                this.documentation = documentation;
            }

            /// <summary>
            /// Each call makes a new ComponentInfo, but the two dictionaries are shared by
            /// reference among all objects built from this builder.
            /// </summary>
            public ComponentInfo Build() {
                var componentInfo = new ComponentInfo();
                componentInfo.SetName(name);
                componentInfo.SetPackages(packages);
                componentInfo.SetMetadata(this.metadata);
                componentInfo.SetDocumentation(documentation);
                return componentInfo;
            }
        }
    }
}
