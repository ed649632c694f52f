namespace evteto.vcenter.vcha {
using System;

///<summary>
///The {@term
///structure}
///<code>DiskSpec</code>
///is the information for each disk in the VCHA Cluster
///</summary>
public sealed class DiskSpec : evteto.vapi.bindings.IStaticStructure {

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
    /// <summary>
    /// Holds the value the bindings write into, and it is synced only in _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    ///<summary>
    ///Default constructor for the structure <code>DiskSpec</code>.
    ///</summary>
    public DiskSpec() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Private constructor that populates the original structure value.
    ///</summary>
    private DiskSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // This is reachable only through other callers, because the default constructor always
            // passes a value.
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
    ///See <see cref="evteto.vapi.bindings.IStaticStructure.Type"/> registered for the current {@term structure} type.
    ///</summary>
    ///</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type is built once from a shared Lazy and reused.
        return StructDefinitions.diskSpec.Value;
    }

    ///<summary>
    ///Returns the <see cref="evteto.vapi.data.StructValue"/> encasulating the data for this {@term structure}.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///</summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The datastore field is written on each call, including when it is null.
        __origStructValue.SetField("datastore",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
        // The same StructValue object is returned on every call.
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
        // Validation runs on the freshly synced value.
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
    ///Request structure type for which the <see cref="DiskSpec"/> value needs to be checked.
    ///</param>
    ///<return>
    ///true if the structure is of type T. false otherwise.
    ///</return>
    ///</summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This checks the type name of the held value without syncing it.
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
    ///See <see cref="DiskSpec#_HasTypeNameOf"/>
    ///</para></summary>
    ///<param name="T">
    ///Target structure type to which the structure value needs to be converted.
    ///</param>
    ///<return>
    ///<see cref="DiskSpec"/> converted to an instance of T.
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
        // The held value is used unsynced, so a later SetDatastore may not appear in the output.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The value starts with only the registered type name.
        return new evteto.vapi.data.StructValue(StructDefinitions.diskSpec.Value.Name);
    }

    ///<summary>
    ///Builder class for <code>DiskSpec</code>
    ///</summary>
    public sealed class Builder {
         
        private string datastore;
         
        ///<summary>
        ///Builder for <code>DiskSpec</code>
        ///<para></para>
        ///</summary>
        public Builder() {
        }

        ///<summary>
        ///Setter for the structure field <code>datastore</code>
        ///<para>
        ///See the structure field {@link #datastore}.
        ///@param datastore New value of the structure field <code>datastore</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public DiskSpec.Builder SetDatastore(string datastore) {
            // Because the constructor takes no arguments, datastore stays null unless this setter
            // is called.
            this.datastore = datastore;
            return this;
        }

        ///<summary>
        ///Builder method for <code>DiskSpec</code> instance
        ///</summary>
        ///<return>
        ///<code>DiskSpec</code> instance
        ///</return>
        ///</summary>
        public DiskSpec Build() {
            // A new DiskSpec is made on each Build call.
            DiskSpec tmp__172571635 = new DiskSpec();
            tmp__172571635.SetDatastore(this.datastore);
            return tmp__172571635;
        }
    }
}
}
