using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.content.type.ovf {
    /**
     * The &lt;code&gt;settings.ovf.Cpu&lt;/code&gt; type stores the settings specified
     * in an OVF descriptor for the CPU resource requirements of a virtual
     * machine.
     * 
     * #param &lt;code&gt;numCpus&lt;/code&gt; Number of virtual CPUs. This attribute
     *     is required.
     * #param &lt;code&gt;reservation&lt;/code&gt; Minimum reservation in MHz. This
     *     attribute is optional. If not specified, the VM's CPU reservation in
     *     MHz will be the default value obtained from the run-time system.
     * #param &lt;code&gt;limit&lt;/code&gt; Maximum limit in MHz. This attribute is
     *     optional. If not specified, the limit will be unlimited (-1).
     * #param &lt;code&gt;shares&lt;/code&gt; CPU shares. This attribute is optional. If
     *     not specified, the VM's CPU shares will be the default value obtained
     *     from the run-time system.
     * */
    public sealed class Cpu : IStaticStructure {
        /// <summary>
        /// numCpus is required, so it is a plain long that defaults to 0 when never set; the
        /// optional fields are nullable, and null means not specified.
        /// </summary>
        private long numCpus;
        private long? reservation;
        private long? limit;
        private long? shares;
        /// <summary>
        /// Holds the wire form that _GetDataValue fills in and returns.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct an instance of {@term structure}
         * com.evteto.content.type.ovf.Cpu with default values.
         * 
         * @@throws VapiException if unexpected error occurs during initialization.
         *     impl.
         */
        public Cpu() : this(CreateEmptyStructValue()){
        }

        private Cpu(StructValue origStructValue) {
            // Every public path passes a new empty value, so this check guards only the private
            // constructor.
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            
                this.__origStructValue = origStructValue;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.Cpu.numCpus.
         * 
         * @@return Actual Type long
         */
        public long GetNumCpus() {
            return this.numCpus;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.Cpu.numCpus.
         * 
         * #param numCpus Argument value to be set
         */
        public void SetNumCpus(long numCpus) {
            // There is no range check, so zero or negative counts are stored as given.
            this.numCpus = numCpus;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.Cpu.reservation.
         * 
         * @@return Actual Type long?
         */
        public long? GetReservation() {
            return this.reservation;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.Cpu.reservation.
         * 
         * #param reservation Argument value to be set
         */
        public void SetReservation(long? reservation) {
            this.reservation = reservation;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.Cpu.limit.
         * 
         * @@return Actual Type long?
         */
        public long? GetLimit() {
            return this.limit;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.Cpu.limit.
         * 
         * #param limit Argument value to be set
         */
        public void SetLimit(long? limit) {
            // Null and -1 are different values here; null means the field was not set, while -1 is
            // an explicit number.
            this.limit = limit;
        }

        /**
         * Return the value for the field
         * com.evteto.content.type.ovf.Cpu.shares.
         * 
         * @@return Actual Type long?
         */
        public long? GetShares() {
            return this.shares;
        }

        /**
         * Set the value for the field
         * com.evteto.content.type.ovf.Cpu.shares.
         * 
         * #param shares Argument value to be set
         */
        public void SetShares(long? shares) {
            this.shares = shares;
        }

        /**
         * @@return {@term StructType} representing the Cpu structure.
         */
        public StructType _GetType() {
            return StructDefinitions.cpu.Value;
        }

        /**
         * @@return {@term StructValue} representing the Cpu object.
         * @@throw VapiException If there is unrecognized data in the StructValue
         *     representing the actual structure.
         */
        public StructValue _GetDataValue() {
            // Field names use the wire spelling; num_cpus is written even when never set, as 0.
            __origStructValue.SetField("num_cpus", BindingsUtil.ToDataValue(this.numCpus, this._GetType().GetField("num_cpus")));
            // Nullable fields pass null through ToDataValue, so an unset optional field is written
            // from null rather than left out by this code.
            __origStructValue.SetField("reservation", BindingsUtil.ToDataValue(this.reservation, this._GetType().GetField("reservation")));
            __origStructValue.SetField("limit", BindingsUtil.ToDataValue(this.limit, this._GetType().GetField("limit")));
            __origStructValue.SetField("shares", BindingsUtil.ToDataValue(this.shares, this._GetType().GetField("shares")));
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
            // Validates the freshly written data against the cpu descriptor.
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
         * @@return true object is instance of {@code Cpu} and has same field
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
         * @@return String representation of the Cpu structure.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // First construction forces StructDefinitions.cpu to build.
            return new StructValue(StructDefinitions.cpu.Value.Name);
        }
#region Builder class for evteto.content.type.ovf.Cpu

        public sealed class Builder {
            private long numCpus;
            private long? reservation;
            private long? limit;
            private long? shares;

            /// <summary>
            /// Only the required count is a constructor argument; each optional field has a
            /// chainable setter and stays null if that setter is skipped.
            /// </summary>
            public Builder(long numCpus) {
                this.numCpus = numCpus;
            }
            public Builder SetReservation(long? reservation) {
                this.reservation = reservation;
                return this;
            }
            public Builder SetLimit(long? limit) {
                this.limit = limit;
                return this;
            }
            public Builder SetShares(long? shares) {
                this.shares = shares;
                return this;
            }
            public Cpu Build() {
                // A fresh Cpu per call; every builder field is copied, including nulls.
                Cpu obj = new Cpu();
                obj.SetNumCpus(this.numCpus);
                obj.SetReservation(this.reservation);
                obj.SetLimit(this.limit);
                obj.SetShares(this.shares);
                return obj;
            }
        }

#endregion

    }
}
