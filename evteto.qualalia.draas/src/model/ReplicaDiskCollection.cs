#pragma warning disable 1591
namespace evteto.qualalia.draas.model {
/**
	 * Class Description:
	 * Class Description: Describes the disk requirement for the replica VM.
	 *
	*/
public sealed class ReplicaDiskCollection : evteto.vapi.bindings.IStaticStructure {
    /* The collection_id of the disk. */
    private string collectionId;
    /* Time when the protection plan is generated on the system. */
    private System.Nullable<System.DateTimeOffset> generated;
    /* The list of disks. */
    private System.Collections.Generic.List<ReplicaDisk> disks;
    /* The placeholder id for recovery. */
    private string placeholderVmMoId;
    /* The name of the disk collection. */
    private string name;
    /// <summary>
    /// Fields the typed members do not cover stay in the wrapped value through _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public ReplicaDiskCollection() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor to create a ReplicaDiskCollection instance wrapping
    /// the given StructValue </summary>
    /// <param name="origStructValue">
    /// the StructValue to be wrapped
    /// </param>
    private ReplicaDiskCollection(evteto.vapi.data.StructValue origStructValue) {
        // A null wrapped value is rejected, so the other members can use __origStructValue
        // directly.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Property getter for collection_id
     * Returns The collection_id of the disk.
     */
    public string GetCollectionId() {
        return collectionId;
    }

    /**
     * Property setter for collection_id
     * Sets The collection_id of the disk.
     */
    public void SetCollectionId(string collectionId) {
        this.collectionId = collectionId;
    }

    /**
     * Property getter for generated
     * Returns Time when the protection plan is generated on the system.
     */
    public System.Nullable<System.DateTimeOffset> GetGenerated() {
        return generated;
    }

    /**
     * Property setter for generated
     * Sets Time when the protection plan is generated on the system.
     */
    public void SetGenerated(System.Nullable<System.DateTimeOffset> generated) {
        this.generated = generated;
    }

    /**
     * Property getter for disks
     * Returns The list of disks.
     */
    public System.Collections.Generic.List<ReplicaDisk> GetDisks() {
        // The stored list is returned, not a copy, so callers who change it change this object.
        return disks;
    }

    /**
     * Property setter for disks
     * Sets The list of disks.
     */
    public void SetDisks(System.Collections.Generic.List<ReplicaDisk> disks) {
        this.disks = disks;
    }

    /**
     * Property getter for placeholder_vm_mo_id
     * Returns The placeholder id for recovery.
     */
    public string GetPlaceholderVmMoId() {
        return placeholderVmMoId;
    }

    /**
     * Property setter for placeholder_vm_mo_id
     * Sets The placeholder id for recovery.
     */
    public void SetPlaceholderVmMoId(string placeholderVmMoId) {
        this.placeholderVmMoId = placeholderVmMoId;
    }

    /**
     * Property getter for name
     * Returns The name of the disk collection.
     */
    public string GetName() {
        return name;
    }

    /**
     * Property setter for name
     * Sets The name of the disk collection.
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * Return the IDL type for this object
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.replicaDiskCollection.Value;
    }

    /**
     * Convert this object to StructValue
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // This will overwrite any existing fields with same name in origStructValue
        __origStructValue.SetField("collection_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.collectionId,
            _GetType().GetField("collection_id")));
        __origStructValue.SetField("generated", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.generated,
            _GetType().GetField("generated")));
        // The nested disks are converted along with this object, so each ReplicaDisk's current
        // typed fields end up in the result.
        __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disks,
            _GetType().GetField("disks")));
        __origStructValue.SetField("placeholder_vm_mo_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placeholderVmMoId,
            _GetType().GetField("placeholder_vm_mo_id")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name,
            _GetType().GetField("name")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on freshly written data, so it covers the nested disks as they are now.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.replicaDiskCollection.Value.Name);
    }

    /**
     * Builder class for ReplicaDiskCollection instances
     */
    public sealed class Builder {
        private string collectionId;
        private System.Nullable<System.DateTimeOffset> generated = null;
        private System.Collections.Generic.List<ReplicaDisk> disks;
        private string placeholderVmMoId;
        private string name;

        /**
         * Default builder class constructor.
         */
        public Builder() {
        }
        /**
         * <code>The collection_id of the disk.</code>
         * <code>The collection_id of the disk.</code>
         *         is optional
         * @ param collectionId <code>The collection_id of the disk.</code>
         * @return Builder instance
         */
        public ReplicaDiskCollection.Builder SetCollectionId(string collectionId) {
            this.collectionId = collectionId;
            return this;
        }
        /**
         * <code>Time when the protection plan is generated on the system.</code>
         * <code>Time when the protection plan is generated on the system.</code>
         *         is optional
         * @ param generated <code>Time when the protection plan is generated on
                        the system.</code>
         * @return Builder instance
         */
        public ReplicaDiskCollection.Builder SetGenerated(System.Nullable<System.DateTimeOffset> generated) {
            this.generated = generated;
            return this;
        }
        /**
         * <code>The list of disks.</code>
         * <code>The list of disks.</code>
         *         is optional
         * @ param disks <code>The list of disks.</code>
         * @return Builder instance
         */
        public ReplicaDiskCollection.Builder SetDisks(System.Collections.Generic.List<ReplicaDisk> disks) {
            this.disks = disks;
            return this;
        }
        /**
         * <code>The placeholder id for recovery.</code>
         * <code>The placeholder id for recovery.</code>
         *         is optional
         * @ param placeholderVmMoId <code>The placeholder id for recovery.</code>
         * @return Builder instance
         */
        public ReplicaDiskCollection.Builder SetPlaceholderVmMoId(string placeholderVmMoId) {
            this.placeholderVmMoId = placeholderVmMoId;
            return this;
        }
        /**
         * <code>The name of the disk collection.</code>
         * <code>The name of the disk collection.</code>
         *         is optional
         * @ param name <code>The name of the disk collection.</code>
         * @return Builder instance
         */
        public ReplicaDiskCollection.Builder SetName(string name) {
            this.name = name;
            return this;
        }
        /**
         * Build a new ReplicaDiskCollection instance
         */
        public ReplicaDiskCollection Build() {
            // The built object shares the disks list with the builder, so the list should not be
            // changed after Build.
            ReplicaDiskCollection temp = new ReplicaDiskCollection();
            temp.SetCollectionId(this.collectionId);
            temp.SetGenerated(this.generated);
            temp.SetDisks(this.disks);
            temp.SetPlaceholderVmMoId(this.placeholderVmMoId);
            temp.SetName(this.name);
            return temp;
        }
    }
}

}
#pragma warning restore 1591
