using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content {
    /// <summary>
    /// Holder for the structures of the type interface; it only nests Info.
    /// </summary>
    public class TypeTypes {

    /**
     * The {@term structure} &lt;code&gt;content.type.Info&lt;/code&gt; structure
     * contains descriptive information about an SDK defined structure.
     * 
     * #param &lt;code&gt;type&lt;/code&gt; Type of local library item.
     * #param &lt;code&gt;name&lt;/code&gt; Name of local library item.
     * #param &lt;code&gt;vendor&lt;/code&gt; Vendor of local library item.
     * #param &lt;code&gt;version&lt;/code&gt; Version of local library item.
     * #param &lt;code&gt;description&lt;/code&gt; Description of local library item.
     * */
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// All five fields are plain strings with no checks here; any of them may be null until
        /// set.
        /// </summary>
        private string description;
        private string name;
        private string type;
        private string vendor;
        private string version;
        /// <summary>
        /// Holds the wire form; _GetDataValue writes the field values into it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct an instance of {@term structure} content.type.Info with
         * default values.
         * 
         * @@throws VapiException if unexpected error occurs during initialization.
         *     impl.
         */
        public Info() : this(CreateEmptyStructValue()){
        }

        private Info(StructValue origStructValue) {
            // Every public path passes a new empty value, so this check guards only the private
            // constructor.
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            
                this.__origStructValue = origStructValue;
        }

        /**
         * Return the value for the field content.type.Info.description.
         * 
         * @@return Actual Type string
         */
        public string GetDescription() {
            return this.description;
        }

        /**
         * Set the value for the field content.type.Info.description.
         * 
         * #param description Argument value to be set
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * Return the value for the field content.type.Info.name.
         * 
         * @@return Actual Type string
         */
        public string GetName() {
            return this.name;
        }

        /**
         * Set the value for the field content.type.Info.name.
         * 
         * #param name Argument value to be set
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Return the value for the field content.type.Info.type.
         * 
         * @@return Actual Type string
         */
        public string Get_Type() {
            // The underscore keeps this getter apart from the type-descriptor accessor _GetType.
            return this.type;
        }

        /**
         * Set the value for the field content.type.Info.type.
         * 
         * #param type Argument value to be set
         */
        public void SetType(string type) {
            this.type = type;
        }

        /**
         * Return the value for the field content.type.Info.vendor.
         * 
         * @@return Actual Type string
         */
        public string GetVendor() {
            return this.vendor;
        }

        /**
         * Set the value for the field content.type.Info.vendor.
         * 
         * #param vendor Argument value to be set
         */
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /**
         * Return the value for the field content.type.Info.version.
         * 
         * @@return Actual Type string
         */
        public string GetVersion() {
            return this.version;
        }

        /**
         * Set the value for the field content.type.Info.version.
         * 
         * #param version Argument value to be set
         */
        public void SetVersion(string version) {
            this.version = version;
        }

        /**
         * @@return {@term StructType} representing the Info structure.
         */
        public StructType _GetType() {
            return TypeDefinitions.info.Value;
        }

        /**
         * @@return {@term StructValue} representing the Info object.
         * @@throw VapiException If there is unrecognized data in the StructValue
         *     representing the actual structure.
         */
        public StructValue _GetDataValue() {
            // Writes every field into the held value on each call, so later setter calls appear in
            // the next result; the same instance is returned each time.
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            return __origStructValue;
        }

        /**
         * Validates the structure with the provided name.
         * 
         * @@throw VapiException If the current state is not valid according to
         *     the provided name.
         */
        public void _Validate() {
            // Checks the data just written, so it reflects the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Indicates whether the structure with the provided name is of type T.
         * 
         * @@param IStructure Type of structure
         * @@return true if current structure has name "T.NAME" else false.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure to T object. Currently there is behavioral
         * difference between generated server side (IDL) bindings and client
         * side bindings.
         * Any structure can be converted to its subclass structure or parent
         * structure. But on client side, the sub structure information is lost
         * as any unknown structure is mapped to the closest known super
         * structure. This bindings will not allow converting to super structure
         * but will allow to convert to sub structures. If conversion is not
         * possible then it returns null.
         * @@return T type structure.
         * @@param IStructure Type of structure
         * @@throws VapiException if there is the structure T information is
         *     missing from current structure's field types. Should not be
         *     possible for generated binding.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this structure for equality.
         * 
         * @@param obj Object to compare
         * @@return true object is instance of {@code Info} and has same field
         *     values else false.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @@return a hash code value for this structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns string representation of the structure.
         * 
         * @@return String representation of the Info structure.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // First construction forces TypeDefinitions.info to build.
            return new StructValue(TypeDefinitions.info.Value.Name);
        }
#region Builder class for evteto.content.TypeTypes.Info

        public sealed class Builder {
            private string description;
            private string name;
            private string type;
            private string vendor;
            private string version;

            /// <summary>
            /// The parameters come in alphabetical order, not in the order of the documentation
            /// above, so positional mixups between name, type and version compile without error.
            /// </summary>
            public Builder(string description, string name, string type, string vendor, string version) {
                this.description = description;
                this.name = name;
                this.type = type;
                this.vendor = vendor;
                this.version = version;
            }
            public Info Build() {
                // A fresh Info per call; one builder can build several equal but separate objects.
                Info obj = new Info();
                obj.SetDescription(this.description);
                obj.SetName(this.name);
                obj.SetType(this.type);
                obj.SetVendor(this.vendor);
                obj.SetVersion(this.version);
                return obj;
            }
        }

#endregion

    }
    }
}
