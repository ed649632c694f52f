namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {


    /// <summary>
    /// Typed binding for one resource allocation: a reservation, whether it may expand, a limit and
    /// a share setting. The typed fields are the working copy, and the wrapped StructValue only
    /// receives them when _GetDataValue is called.
    /// </summary>
    public sealed class ResourceAllocationInfo : evteto.vapi.bindings.IStaticStructure {

        private long reservation;
        private bool expandableReservation;
        private long limit;
        private Shares shares;
        /// <summary>
        /// Holds the dynamic form that this object writes into. It is never null, because the
        /// private constructor rejects null, and it is reused rather than rebuilt on every export.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor.
        /// <summary>
        /// no description available
        /// </summary>
        public ResourceAllocationInfo() : this(CreateEmptyStructValue()) {
            // Default constructor declaration
        }

        // Constructor to used to convert StructValue to a bindings object.
        private ResourceAllocationInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is refused at once, so that the later SetField and ToString
            // calls can rely on a non-null backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// getter for reservation
        /// </summary>
        /// <return>
        /// The {@link System.Int64} property.
        /// </return>
        public long GetReservation() {
            return this.reservation;
        }

        /// <summary>
        /// setter for reservation
        /// </summary>
        /// <param name="reservation">
        /// The {@link System.Int64} property.
        /// value
        /// </param>
        public void SetReservation(long reservation) {
            this.reservation = reservation;
        }

        /// <summary>
        /// getter for expandableReservation
        /// </summary>
        /// <return>
        /// The {@link System.Boolean} property.
        /// </return>
        public bool GetExpandableReservation() {
            return this.expandableReservation;
        }

        /// <summary>
        /// setter for expandableReservation
        /// </summary>
        /// <param name="expandableReservation">
        /// The {@link System.Boolean} property.
        /// value
        /// </param>
        public void SetExpandableReservation(bool expandableReservation) {
            this.expandableReservation = expandableReservation;
        }

        /// <summary>
        /// getter for limit
        /// </summary>
        /// <return>
        /// The {@link System.Int64} property.
        /// </return>
        public long GetLimit() {
            return this.limit;
        }

        /// <summary>
        /// setter for limit
        /// </summary>
        /// <param name="limit">
        /// The {@link System.Int64} property.
        /// value
        /// </param>
        public void SetLimit(long limit) {
            this.limit = limit;
        }

        /// <summary>
        /// getter for shares
        /// </summary>
        /// <return>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares} property.
        /// </return>
        public Shares GetShares() {
            return this.shares;
        }

        /// <summary>
        /// setter for shares
        /// </summary>
        /// <param name="shares">
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares} property.
        /// value
        /// </param>
        public void SetShares(Shares shares) {
            this.shares = shares;
        }

        /// <summary>
        /// Return the VMODL type of this structure
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType}.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourceAllocationInfo.Value;
        }

        /// <summary>
        /// Return the underlying dynamically typed representation of the struct.
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.data.StructValue}.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is copied into the shared StructValue on each call, so setter changes
            // made after an earlier export show up here. The wire names use snake_case, for
            // example "expandable_reservation", and must match the keys in StructDefinitions.
            __origStructValue.SetField("reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
            __origStructValue.SetField("expandable_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(expandableReservation, _GetType().GetField("expandable_reservation")));
            __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
            // If shares is null, it is still passed to the converter. The schema lists this field
            // as a plain reference and not as optional, so a null here is left for validation to
            // catch.
            __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the fields contained in this object and its
        /// substructures are consistent with their corresponding VMODL types and
        /// validators.
        /// </summary>
        public void _Validate() {
            // Validation runs against the freshly exported value, so it checks the current setter
            // state and not a stale snapshot.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Determines whether current object is what is being asked for.
        /// structure.
        /// </summary>
        /// <typeparam name="T">
        /// type being asked for. It should derive from
        /// com.evteto.vapi.bindings.Structure.
        /// </typeparam>
        /// <return>
        /// true, if specified type and structures own type is same, otherwise
        /// false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type-name check reads only the backing StructValue. Fields that have been set
            // but not yet exported do not affect it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current instance of a structure to a specified structure.
        /// The conversion will succeed only if current instance of the structure
        /// has type being asked for.
        /// </summary>
        /// <typeparam name="T">
        /// type to convert to. It should derive from
        /// com.evteto.vapi.bindings.Structure.
        /// </typeparam>
        /// <return>
        /// converted structure.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Ovrride <c>System.Object#equals</c> method.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared.
        /// </param>
        /// <return>
        /// true if this object is the same as the obj argument; false
        /// otherwise.
        /// </return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Override <c>System.Object.hashCode()</c> method.
        /// </summary>
        /// <return>
        /// An integer value that is be the hash code for this object.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Override <c>System.Object.toString()</c> method.
        /// </summary>
        /// <return>
        /// An string representation of this object.
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builds an empty value that carries only the registered type name. This lets
        /// _HasTypeNameOf and ToString work before any field is written.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourceAllocationInfo.Value.Name);
        }

        /// <summary>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo}
        /// builder. Sets all the required fields, the optional fields that are
        /// left unset will be set to reasonable defaults.
        /// </summary>
        public sealed class Builder {

            private long reservation;
            private bool expandableReservation;
            private long limit;
            private Shares shares;

            /// <summary>
            /// @{inheritDoc}
            /// </summary>
            public Builder(long reservation, bool expandableReservation, long limit, Shares shares) {
                this.reservation = reservation;
                this.expandableReservation = expandableReservation;
                this.limit = limit;
                this.shares = shares;
            }

            /// <summary>
            /// Constructs ResourceAllocationInfo object with a specified defaults
            /// and optional parameter that.
            /// </summary>
            /// <return>
            /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo} instance.
            /// </return>
            public ResourceAllocationInfo Build() {
                // Build always creates a new instance, so a single builder can produce several
                // objects that are independent of each other. Shares is the exception: the same
                // Shares reference is shared between them and is not copied.
                var vmodlObj = new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo();

                vmodlObj.SetReservation(reservation);
                vmodlObj.SetExpandableReservation(expandableReservation);
                vmodlObj.SetLimit(limit);
                vmodlObj.SetShares(shares);

                return vmodlObj;
            }

        } /* Builder class */
    } /* Structure class ResourceAllocationInfo */
} /* Namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool */
