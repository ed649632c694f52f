namespace evteto.vcenter.vcha {
using System;

///<summary>
///The {@term
///structure}
///<code>DiskInfo</code>
///contains info about storage disk used by virtual machine.
///</summary>
public sealed class DiskInfo : evteto.vapi.bindings.IStaticStructure {

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetDatastore"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetDatastore"/> to set the value.
    ///</para>
    ///</summary>
    private string datastore;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetDatastoreName"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetDatastoreName"/> to set the value.
    ///</para>
    ///</summary>
    private string datastoreName;
    /// <summary>
    /// Holds the value the bindings write into, and it is updated only through _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    ///<summary>
    ///Default constructor for the structure <code>DiskInfo</code>.
    ///</summary>
    public DiskInfo() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Private constructor that populates the original structure value.
    ///</summary>
    private DiskInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // Only other callers of the private constructor can reach this, because the default
            // constructor always passes a value.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for the structure field <code>datastore</code>
    ///<para>
    ///See the structure field {@link #datastore}.
    ///@return the value for the structure field <code>datastore</code>
    ///</para></summary>
    public string GetDatastore() {
        return this.datastore;
    }

    ///<summary>
    ///Setter for the structure field <code>datastore</code>
    ///<para>
    ///See the structure field {@link #datastore}.
    ///@param datastore New value of the structure field <code>datastore</code>
    ///</para></summary>
    public void SetDatastore(string datastore) {
        this.datastore = datastore;
    }

    ///<summary>
    ///Getter for the structure field <code>datastore_name</code>
    ///<para>
    ///See the structure field {@link #datastoreName}.
    ///@return the value for the structure field <code>datastore_name</code>
    ///</para></summary>
    public string GetDatastoreName() {
        return datastoreName;
    }

    ///<summary>
    ///Setter for the structure field <code>datastore_name</code>
    ///<para>
    ///See the structure field {@link #datastoreName}.
    ///@param datastoreName New value of the structure field <code>datastore_name</code>
    ///</para></summary>
    public void SetDatastoreName(string datastoreName) {
        this.datastoreName = datastoreName;
    }

    ///<summary>
    ///See <see cref="evteto.vapi.bindings.IStaticStructure.Type"/> registered for the current {@term structure} type.
    ///</summary>
    ///</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type comes from a shared Lazy and is built on first use.
        return StructDefinitions.diskInfo.Value;
    }

    ///<summary>
    ///Returns the <see cref="evteto.vapi.data.StructValue"/> encasulating the data for this {@term structure}.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///</summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both fields are written on every call, so a field set to null is written as null rather
        // than skipped.
        __origStructValue.SetField("datastore",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
        __origStructValue.SetField("datastore_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastore_name")));
        // The same StructValue object is returned every time, not a new one.
        return __origStructValue;
    }

    ///<summary>
    ///Performs validation based on the <see cref="StructType"/> and <see cref="ConstraintValidator"/>'s of each of the structure field.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///<exception cref="evteto.vapi.data.validation.ValidationError">
    ///If validation of a {@term structure} field fails according to it's <see cref="StructType"/> and <see cref="ConstraintValidator"/>'s.
    ///</exception>
    ///</summary>
    public void _Validate() {
        // Validation checks the synced value, so it reflects the latest calls to the setters.
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    ///Checks if the current structure is compatible with a {@term structure} with a given name.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para>
    ///<para>
    ///Throws <see cref="System.ArgumentException"/> if input parameter has null value.
    ///</para></summary>
    ///<param name="T">
    ///Request structure type for which the <see cref="DiskInfo"/> value needs to be checked.
    ///</param>
    ///<return>
    ///true if the structure is of type T. false otherwise.
    ///</return>
    ///</summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This checks the held value's type name without syncing it first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    ///Converts the current structure into an instance of the given {@term structure} class.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para>
    ///<para>
    ///Throws <see cref="System.SystemException"/> if the given type isn't a supported {@term structure} type.
    ///</para>
    ///<para>
    ///Throws <see cref="System.SystemException"/> if the current structure isn't type-compatible with the specified type.
    ///See <see cref="DiskInfo#_HasTypeNameOf"/>
    ///</para></summary>
    ///<param name="T">
    ///Target structure type to which the structure value needs to be converted.
    ///</param>
    ///<return>
    ///<see cref="DiskInfo"/> converted to an instance of T.
    ///</return>
    ///</summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    ///<summary>
    ///Indicates whether some other object is "equal to" this one.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended
    ///to be called from the applications.
    ///</para></summary>
    ///<param name="obj">the reference object with which to compare.</param>
    ///<return>
    ///<code>true</code> if the given object is equal to this object,
    ///<code>false</code> otherwise.
    ///</return>
    ///</summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    ///Computes the hash code for this object.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended
    ///to be called from the applications.
    ///</para>
    ///When overriding the GetHashCode of this object, it is required that Equals(obj) must also be overridden.
    ///</summary>
    ///<return>hash code for the current object</return>
    ///</summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    ///Returns a string representation of this object.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended
    ///to be called from the applications.
    ///</para></summary>
    ///<return>a string representation of this object
    ///</return>
    ///</summary>
    public override string ToString() {
        // The held value is used here unsynced, so setter changes after the last sync may not
        // show.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The new value carries only the type name until _GetDataValue fills in the fields.
        return new evteto.vapi.data.StructValue(StructDefinitions.diskInfo.Value.Name);
    }

    ///<summary>
    ///Builder class for <code>DiskInfo</code>
    ///</summary>
    public sealed class Builder {
         
        private string datastore;
        private string datastoreName;
         
        ///<summary>
        ///Builder classe for <code>DiskInfo</code>
        ///<para></para>
        ///@param datastore Setting the instance variable..
        ///@param datastoreName Setting the instance variable..
        ///</summary>
        public Builder(string datastore, string datastoreName) {
            // Both fields come from the constructor, and the builder has no setters for them.
            this.datastore = datastore;
            this.datastoreName = datastoreName;
        }

        ///<summary>
        ///Builder method for <code>DiskInfo</code> instance
        ///</summary>
        ///<return>
        ///<code>DiskInfo</code> instance
        ///</return>
        ///</summary>
        public DiskInfo Build() {
            // Each Build call creates a separate DiskInfo.
            DiskInfo tmp__172571635 = new DiskInfo();
            tmp__172571635.SetDatastore(this.datastore);
            tmp__172571635.SetDatastoreName(this.datastoreName);
            return tmp__172571635;
        }
    }
}
}
