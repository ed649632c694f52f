#pragma warning disable 1591
namespace evteto.qualalia.draas.model {
/**
	 * Class Description:
	 * Class Description: Describes the disk requirement for the replica VM.
	 *
	*/
public sealed class ReplicaDisk : evteto.vapi.bindings.IStaticStructure {
    /* The storage space needed for the disk in GB. */
    private System.Nullable<double> spaceRequirement;
    /* The name of the disk. */
    private string name;
    /* The collection_id of the disk. */
    private string collectionId;
    /* The datastores available for placement of the disk. */
    private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> datastoresForSingleHostMove;
    /* Whether the disk is movable. */
    private System.Nullable<bool> movable;
    /* The disk_id of the disk. */
    private string diskId;
    /* Managed Object Id of the datastore to be used for  hosting disk data. */
    private string datastoreMoId;
    /// <summary>
    /// The wrapped value keeps fields the typed members do not cover and returns them through
    /// _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public ReplicaDisk() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor to create a ReplicaDisk instance wrapping
    /// the given StructValue </summary>
    /// <param name="origStructValue">
    /// the StructValue to be wrapped
    /// </param>
    private ReplicaDisk(evteto.vapi.data.StructValue origStructValue) {
        // A null wrapped value is rejected, so later members never check __origStructValue for
        // null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Property getter for space_requirement
     * Returns The storage space needed for the disk in GB.
     */
    public System.Nullable<double> GetSpaceRequirement() {
        return spaceRequirement;
    }

    /**
     * Property setter for space_requirement
     * Sets The storage space needed for the disk in GB.
     */
    public void SetSpaceRequirement(System.Nullable<double> spaceRequirement) {
        this.spaceRequirement = spaceRequirement;
    }

    /**
     * Property getter for name
     * Returns The name of the disk.
     */
    public string GetName() {
        return name;
    }

    /**
     * Property setter for name
     * Sets The name of the disk.
     */
    public void SetName(string name) {
        this.name = name;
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
     * Property getter for datastores_for_single_host_move
     * Returns The datastores available for placement of the disk.
     */
    public System.Collections.Generic.List<evteto.vapi.bindings.IStructure> GetDatastoresForSingleHostMove() {
        // The stored list itself is returned, not a copy, so changes made through it show up in
        // later _GetDataValue output.
        return datastoresForSingleHostMove;
    }

    /**
     * Property setter for datastores_for_single_host_move
     * Sets The datastores available for placement of the disk.
     */
    public void SetDatastoresForSingleHostMove(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> datastoresForSingleHostMove) {
        // The list reference is stored as given; null is accepted and is passed to ToDataValue as
        // it stands.
        this.datastoresForSingleHostMove = datastoresForSingleHostMove;
    }

    /**
     * Property getter for movable
     * Returns Whether the disk is movable.
     */
    public System.Nullable<bool> GetMovable() {
        return movable;
    }

    /**
     * Property setter for movable
     * Sets Whether the disk is movable.
     */
    public void SetMovable(System.Nullable<bool> movable) {
        this.movable = movable;
    }

    /**
     * Property getter for disk_id
     * Returns The disk_id of the disk.
     */
    public string GetDiskId() {
        return diskId;
    }

    /**
     * Property setter for disk_id
     * Sets The disk_id of the disk.
     */
    public void SetDiskId(string diskId) {
        this.diskId = diskId;
    }

    /**
     * Property getter for datastore_mo_id
     * Returns Managed Object Id of the datastore to be used for
                        hosting disk data.
     */
    public string GetDatastoreMoId() {
        return datastoreMoId;
    }

    /**
     * Property setter for datastore_mo_id
     * Sets Managed Object Id of the datastore to be used for
                        hosting disk data.
     */
    public void SetDatastoreMoId(string datastoreMoId) {
        this.datastoreMoId = datastoreMoId;
    }

    /**
     * Return the IDL type for this object
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.replicaDisk.Value;
    }

    /**
     * Convert this object to StructValue
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // This will overwrite any existing fields with same name in origStructValue
        __origStructValue.SetField("space_requirement", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.spaceRequirement,
            _GetType().GetField("space_requirement")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name,
            _GetType().GetField("name")));
        __origStructValue.SetField("collection_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.collectionId,
            _GetType().GetField("collection_id")));
        // The list is converted using the field type that this struct declares for it.
        __origStructValue.SetField("datastores_for_single_host_move", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoresForSingleHostMove,
            _GetType().GetField("datastores_for_single_host_move")));
        __origStructValue.SetField("movable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.movable,
            _GetType().GetField("movable")));
        __origStructValue.SetField("disk_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskId,
            _GetType().GetField("disk_id")));
        __origStructValue.SetField("datastore_mo_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreMoId,
            _GetType().GetField("datastore_mo_id")));
        return __origStructValue;
    }

    public void _Validate() {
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
        return new evteto.vapi.data.StructValue(StructDefinitions.replicaDisk.Value.Name);
    }

    /**
     * Builder class for ReplicaDisk instances
     */
    public sealed class Builder {
        private System.Nullable<double> spaceRequirement = null;
        private string name = null;
        private string collectionId = null;
        /// <summary>
        /// diskId, datastoreMoId and the datastore list have no explicit initializer, but reference
        /// fields still default to null.
        /// </summary>
        private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> datastoresForSingleHostMove;
        private System.Nullable<bool> movable = null;
        private string diskId;
        private string datastoreMoId;

        /**
         * Default builder class constructor.
         */
        public Builder() {
        }
        /**
         * <code>The storage space needed for the disk in GB.</code>
         * <code>The storage space needed for the disk in GB.</code>
         *         is optional
         * @ param spaceRequirement <code>The storage space needed for the disk in
                        GB.</code>
         * @return Builder instance
         */
        public ReplicaDisk.Builder SetSpaceRequirement(System.Nullable<double> spaceRequirement) {
            this.spaceRequirement = spaceRequirement;
            return this;
        }
        /**
         * <code>The name of the disk.</code>
         * <code>The name of the disk.</code>
         *         is optional
         * @ param name <code>The name of the disk.</code>
         * @return Builder instance
         */
        public ReplicaDisk.Builder SetName(string name) {
            this.name = name;
            return this;
        }
        /**
         * <code>The collection_id of the disk.</code>
         * <code>The collection_id of the disk.</code>
         *         is optional
         * @ param collectionId <code>The collection_id of the disk.</code>
         * @return Builder instance
         */
        public ReplicaDisk.Builder SetCollectionId(string collectionId) {
            this.collectionId = collectionId;
            return this;
        }
        /**
         * <code>The datastores available for placement of the disk.</code>
         * <code>The datastores available for placement of the disk.</code>
         *         is optional
         * @ param datastoresForSingleHostMove <code>The datastores available for
                        placement of the disk.</code>
         * @return Builder instance
         */
        public ReplicaDisk.Builder SetDatastoresForSingleHostMove(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> datastoresForSingleHostMove) {
            this.datastoresForSingleHostMove = datastoresForSingleHostMove;
            return this;
        }
        /**
         * <code>Whether the disk is movable.</code>
         * <code>Whether the disk is movable.</code>
         *         is optional
         * @ param movable <code>Whether the disk is movable.</code>
         * @return Builder instance
         */
        public ReplicaDisk.Builder SetMovable(System.Nullable<bool> movable) {
            this.movable = movable;
            return this;
        }
        /**
         * <code>The disk_id of the disk.</code>
         * <code>The disk_id of the disk.</code>
         *         is optional
         * @ param diskId <code>The disk_id of the disk.</code>
         * @return Builder instance
         */
        public ReplicaDisk.Builder SetDiskId(string diskId) {
            this.diskId = diskId;
            return this;
        }
        /**
         * <code>Managed Object Id of the datastore to be used for
                        hosting disk data.</code>
         * <code>Managed Object Id of the datastore to be used for
                        hosting disk data.</code>
         *         is optional
         * @ param datastoreMoId <code>Managed Object Id of the datastore to be
                        used for hosting disk data.</code>
         * @return Builder instance
         */
        public ReplicaDisk.Builder SetDatastoreMoId(string datastoreMoId) {
            this.datastoreMoId = datastoreMoId;
            return this;
        }
        /**
         * Build a new ReplicaDisk instance
         */
        public ReplicaDisk Build() {
            // Build shares the builder's list reference with the new instance, so changing that
            // list later affects the built object too.
            ReplicaDisk temp = new ReplicaDisk();
            temp.SetSpaceRequirement(this.spaceRequirement);
            temp.SetName(this.name);
            temp.SetCollectionId(this.collectionId);
            temp.SetDatastoresForSingleHostMove(this.datastoresForSingleHostMove);
            temp.SetMovable(this.movable);
            temp.SetDiskId(this.diskId);
            temp.SetDatastoreMoId(this.datastoreMoId);
            return temp;
        }
    }
}

}
#pragma warning restore 1591
