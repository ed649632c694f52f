using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.content.type.ovf {
    /**
     * The &lt;code&gt;settings.ovf.Disk&lt;/code&gt; type stores the settings specified
     * in an OVF descriptor for instantiating a virtual disk of a virtual
     * machine.
     * 
     * #param &lt;code&gt;name&lt;/code&gt; Name of virtual disk. The name has to be
     *     unique per VM. This attribute is required.
     * #param &lt;code&gt;diskCapacity&lt;/code&gt; Size of virtual disk to create. This
     *     attribute is required.
     * #param &lt;code&gt;storagePolicy&lt;/code&gt; &lt;code&gt;settings.ovf.policy.StoragePolicy&lt;/code&gt; required for virtual disk. This attribute is optional. If not specified, default storage policy for each target storage location will be used.
     * */
    public sealed class Disk : IStaticStructure {
        /// <summary>
        /// name and diskCapacity are required and storagePolicy is optional; an unset capacity
        /// reads as 0 and an unset policy as null.
        /// </summary>
        private string name;
        private long diskCapacity;
        private StoragePolicy storagePolicy;
        /// <summary>
        /// Holds the wire form that _GetDataValue fills in and returns.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct an instance of {@term structure}
         * com.evteto.content.type.ovf.Disk with default values.
         * 
         * @@throws VapiException if unexpected error occurs during initialization.
         *     impl.
         */
        public Disk() : this(CreateEmptyStructValue()){
        }

        private Disk(StructValue origStructValue) {
            // Every public path passes a new empty value, so this check guards only the private
            // constructor.
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            
                this.__origStructValue = origStructValue;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.Disk.name.
         * 
         * @@return Actual Type string
         */
        public string GetName() {
            return this.name;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.Disk.name.
         * 
         * #param name Argument value to be set
         */
        public void SetName(string name) {
            // Uniqueness within a VM is not checked here; duplicates are stored as given.
            this.name = name;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.Disk.diskCapacity.
         * 
         * @@return Actual Type long
         */
        public long GetDiskCapacity() {
            return this.diskCapacity;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.Disk.diskCapacity.
         * 
         * #param diskCapacity Argument value to be set
         */
        public void SetDiskCapacity(long diskCapacity) {
            // There is no unit or range check; the value is stored and sent as given.
            this.diskCapacity = diskCapacity;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.Disk.storagePolicy.
         * 
         * @@return Actual Type com.evteto.content.type.ovf.policy.StoragePolicy
         */
        public StoragePolicy GetStoragePolicy() {
            return this.storagePolicy;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.Disk.storagePolicy.
         * 
         * #param storagePolicy Argument value to be set
         */
        public void SetStoragePolicy(StoragePolicy storagePolicy) {
            this.storagePolicy = storagePolicy;
        }

        /**
         * @@return {@term StructType} representing the Disk structure.
         */
        public StructType _GetType() {
            return StructDefinitions.disk.Value;
        }

        /**
         * @@return {@term StructValue} representing the Disk object.
         * @@throw VapiException If there is unrecognized data in the StructValue
         *     representing the actual structure.
         */
        public StructValue _GetDataValue() {
            // Wire names are name, disk_capacity and storage_policy; a nested policy is converted
            // through the field's declared type.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("disk_capacity", BindingsUtil.ToDataValue(this.diskCapacity, this._GetType().GetField("disk_capacity")));
            __origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(this.storagePolicy, this._GetType().GetField("storage_policy")));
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
            // Validates the freshly written data against the disk descriptor.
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
         * @@return true object is instance of {@code Disk} and has same field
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
         * @@return String representation of the Disk structure.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // First construction forces StructDefinitions.disk to build.
            return new StructValue(StructDefinitions.disk.Value.Name);
        }
#region Builder class for evteto.content.type.ovf.Disk

        public sealed class Builder {
            private string name;
            private long diskCapacity;
            private StoragePolicy storagePolicy;

            /// <summary>
            /// The required name and capacity are constructor arguments; the policy is optional and
            /// stays null unless set.
            /// </summary>
            public Builder(string name, long diskCapacity) {
                this.name = name;
                this.diskCapacity = diskCapacity;
            }
            public Builder SetStoragePolicy(StoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
            public Disk Build() {
                // A fresh Disk per call; the policy reference is passed along, not copied.
                Disk obj = new Disk();
                obj.SetName(this.name);
                obj.SetDiskCapacity(this.diskCapacity);
                obj.SetStoragePolicy(this.storagePolicy);
                return obj;
            }
        }

#endregion

    }
}
