using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {
    /**
     * The &lt;code&gt;settings.ovf.DiskController&lt;/code&gt; type stores the settings
     * specified in an OVF descriptor for instantiating a virtual disk
     * controller in a virtual machine.
     * 
     * #param &lt;code&gt;name&lt;/code&gt; Name of disk controller. This will be referenced
     *     in disk settings. This attribute is required.
     * #param &lt;code&gt;type&lt;/code&gt; Type of disk controller. This attribute is
     *     optional.
     * #param &lt;code&gt;subType&lt;/code&gt; Subtype of disk controller. This attribute
     *     is optional.
     * */
    public sealed class DiskController : IStaticStructure {
        /// <summary>
        /// Only name is required; type and subType stay null unless set.
        /// </summary>
        private string name;
        private string type;
        private string subType;
        /// <summary>
        /// Holds the wire form that _GetDataValue fills in and returns.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct an instance of {@term structure}
         * com.evteto.content.type.ovf.DiskController with default values.
         * 
         * @@throws VapiException if unexpected error occurs during initialization.
         *     impl.
         */
        public DiskController() : this(CreateEmptyStructValue()){
        }

        private DiskController(StructValue origStructValue) {
            // Every public path passes a new empty value, so this check guards only the private
            // constructor.
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            
                this.__origStructValue = origStructValue;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.DiskController.name.
         * 
         * @@return Actual Type string
         */
        public string GetName() {
            return this.name;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.DiskController.name.
         * 
         * #param name Argument value to be set
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.DiskController.type.
         * 
         * @@return Actual Type string
         */
        public string Get_Type() {
            // The underscore keeps this getter apart from the type-descriptor accessor _GetType.
            return this.type;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.DiskController.type.
         * 
         * #param type Argument value to be set
         */
        public void SetType(string type) {
            this.type = type;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.DiskController.subType.
         * 
         * @@return Actual Type string
         */
        public string GetSubType() {
            return this.subType;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.DiskController.subType.
         * 
         * #param subType Argument value to be set
         */
        public void SetSubType(string subType) {
            this.subType = subType;
        }

        /**
         * @@return {@term StructType} representing the DiskController structure.
         */
        public StructType _GetType() {
            return StructDefinitions.diskController.Value;
        }

        /**
         * @@return {@term StructValue} representing the DiskController object.
         * @@throw VapiException If there is unrecognized data in the StructValue
         *     representing the actual structure.
         */
        public StructValue _GetDataValue() {
            // subType goes out as sub_type; the other two names match the C# fields.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            __origStructValue.SetField("sub_type", BindingsUtil.ToDataValue(this.subType, this._GetType().GetField("sub_type")));
            // The same instance is returned and changed on every call.
            return __origStructValue;
        }

        /**
         * Validates the structure with the provided name.
         * 
         * @@throw VapiException If the current state is not valid according to
         *     the provided name.
         */
        public void _Validate() {
            // Validates the freshly written data against the diskController descriptor.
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
         * @@return true object is instance of {@code DiskController} and has
         *     same field values else false.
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
         * @@return String representation of the DiskController structure.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // First construction forces StructDefinitions.diskController to build.
            return new StructValue(StructDefinitions.diskController.Value.Name);
        }
#region Builder class for evteto.content.type.ovf.DiskController

        public sealed class Builder {
            private string name;
            private string type;
            private string subType;

            /// <summary>
            /// Only the required name is a constructor argument; type and subType have chainable
            /// setters.
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
            public Builder SetSubType(string subType) {
                this.subType = subType;
                return this;
            }
            public DiskController Build() {
                // A fresh DiskController per call; unset optional fields go through as null.
                DiskController obj = new DiskController();
                obj.SetName(this.name);
                obj.SetType(this.type);
                obj.SetSubType(this.subType);
                return obj;
            }
        }

#endregion

    }
}
