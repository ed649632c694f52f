using System;
using System.Linq;

namespace evteto.vapi.metadata {
/// <summary>
/// The <code>evteto.vapi.metadata.SourceCreateSpec</code> class contains
/// information required to add a Sources entry.
/// 
/// @_published: 7.0.0.0
/// @export
/// </summary>
public sealed class SourceCreateSpec :
        evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Description to use in the generated entry.
        /// </summary>
        private String description;

        /// <summary>
        /// Source type for the entry.
        /// </summary>
        private SourceType type;

        /// <summary>
        /// Local file path to the definition files. The build tools will look for
        /// metamodel, cli, authentication, routing, privilege and error json files
        /// at this path.
        /// </summary>
        private String filepath;

        /// <summary>
        /// URL where the service is running. The build tools will try to retrieve
        /// metamodel, cli, authentication, routing, privilege and error json files
        /// from this URL. This URL should support only secure transport - https
        /// 
        /// @_optionalFor: LOCAL_FILE
        /// </summary>
        private System.Uri address;

        /// <summary>
        /// Backing StructValue for the source entry; the conversion methods write into this one
        /// object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SourceCreateSpec() : this(CreateEmptyStructValue()) { }


        private SourceCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required, since every conversion method writes into or reads
            // from it.
            if (origStructValue==null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the Description to use in the generated entry.
        /// 
        /// @return String
        /// </summary>
        public String GetDescription() { return this.description; }


        /// <summary>
        /// Sets the Description to use in the generated entry.
        /// </summary>
        public void SetDescription(String description) { this.description = description; }


        /// <summary>
        /// Gets the Source type for the entry.
        /// 
        /// @return evteto.vapi.metadata.SourceType
        /// </summary>
        public SourceType Get_Type() { return this.type; }


        /// <summary>
        /// Sets the Source type for the entry.
        /// </summary>
        public void SetType(SourceType type) { this.type = type; }


        /// <summary>
        /// Gets the Local file path to the definition files. The build tools will
        /// look for metamodel, cli, authentication, routing, privilege and error
        /// json files at this path.
        /// 
        /// @return String
        /// </summary>
        public String GetFilepath() { return this.filepath; }


        /// <summary>
        /// Sets the Local file path to the definition files. The build tools will
        /// look for metamodel, cli, authentication, routing, privilege and error
        /// json files at this path.
        /// </summary>
        public void SetFilepath(String filepath) { this.filepath = filepath; }


        /// <summary>
        /// Gets the URL where the service is running. The build tools will try to
        /// retrieve metamodel, cli, authentication, routing, privilege and error
        /// json files from this URL. This URL should support only secure transport -
        /// https
        /// 
        /// @return System.Uri
        /// @optionalFor: LOCAL_FILE
        /// </summary>
        public System.Uri GetAddress() { return this.address; }


        /// <summary>
        /// Sets the URL where the service is running. The build tools will try to
        /// retrieve metamodel, cli, authentication, routing, privilege and error
        /// json files from this URL. This URL should support only secure transport -
        /// https
        /// </summary>
        public void SetAddress(System.Uri address) { this.address = address; }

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
            return StructDefinitions.sourceCreateSpec.Value;
        }


        /// <summary>
        /// Return the value <tt>StructValue</tt> corresponding to this instance.
        /// </summary>
        /// <returns> The <tt>StructValue</tt> corresponding to this instance. </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filepath, _GetType().GetField("filepath")));
            // Both filepath and address are always written, even when null; which of the two is
            // required for a given source type is left to the type definition and the service.
            this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.sourceCreateSpec.Value.Name);
        }


        /// <summary>
        /// Builder class for constructing instances of
        /// <tt>evteto.vapi.metadata.SourceCreateSpec</tt>.
        /// </summary>
        public sealed class Builder {

            private String description;
            private SourceType type;
            private String filepath;
            private System.Uri address;

            /// <summary>
            /// Description and source type are required constructor arguments; whether a file path
            /// or an address is needed depends on the type and is not checked by the builder.
            /// </summary>
            public Builder (String description, SourceType type) {
                this.description = description;
                this.type = type;
            }


            /// <summary>
            /// Sets the Local file path to the definition files. The build tools
            /// will look for metamodel, cli, authentication, routing, privilege and
            /// error json files at this path.
            /// <para>Note: When <tt>SourceCreateSpec</tt> instances are
            /// serialized via some serialization mechanism, <tt>SourceCreateSpec</tt>
            /// instances may be deserialized on a system where newer version of model
            /// with additional fields may be unknown to sender. So unset values will be
            /// considered as not set instead of default value associated with
            /// model.</para>
            /// </summary>
            /// <param name="filepath"> Local file path to the definition files. The build
            /// tools
            /// will look for metamodel, cli, authentication, routing, privilege and
            /// error json files at this path. </param>
            public Builder SetFilepath(String filepath) {
                this.filepath = filepath;
                return this;
            }


            /// <summary>
            /// Sets the URL where the service is running. The build tools will try
            /// to retrieve metamodel, cli, authentication, routing, privilege and
            /// error json files from this URL. This URL should support only secure
            /// transport - https
            /// <para>Note: When <tt>SourceCreateSpec</tt> instances are
            /// serialized via some serialization mechanism, <tt>SourceCreateSpec</tt>
            /// instances may be deserialized on a system where newer version of model
            /// with additional fields may be unknown to sender. So unset values will be
            /// considered as not set instead of default value associated with
            /// model.</para>
            /// </summary>
            /// <param name="address"> URL where the service is running. The build tools will
            /// try to retrieve metamodel, cli, authentication, routing, privilege and
            /// error json files from this URL. This URL should support only secure
            /// transport - https </param>
            public Builder SetAddress(System.Uri address) {
                this.address = address;
                return this;
            }


            public evteto.vapi.metadata.SourceCreateSpec Build() {
                // Build creates a fresh instance and copies all four values, including the ones
                // left unset as null.
                evteto.vapi.metadata.SourceCreateSpec v = new evteto.vapi.metadata.SourceCreateSpec();
                v.SetDescription(this.description);
                v.SetType(this.type);
                v.SetFilepath(this.filepath);
                v.SetAddress(this.address);
                return v;
            }
        }
    }

}
