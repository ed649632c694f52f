namespace evteto.vcenter.vcha {
using System;

///<summary>
///The {@term
///structure}
///<code>CredentialsSpec</code>
///contains information to rotate the credentials stored in vCenter to authenticate the Active Node for vCenter API calls.
///</summary>
public sealed class CredentialsSpec : evteto.vapi.bindings.IStaticStructure {

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetActiveLocation"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetActiveLocation"/> to set the value.
    ///</para>
    ///</summary>
    private ConnectionSpec activeLocation;
    /// <summary>
    /// Holds the value the bindings write into. Changes to activeLocation reach it only through
    /// _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    ///<summary>
    ///Default constructor for the structure <code>CredentialsSpec</code>.
    ///</summary>
    public CredentialsSpec() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Private constructor that populates the original structure value.
    ///</summary>
    private CredentialsSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // This check is reached only by other callers, because the public constructor always
            // supplies a value.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for the structure field <code>active_location</code>
    ///<para>
    ///See the structure field {@link #activeLocation}.
    ///@return the value for the structure field <code>active_location</code>
    ///</para></summary>
    public ConnectionSpec GetActiveLocation() {
        return activeLocation;
    }

    ///<summary>
    ///Setter for the structure field <code>active_location</code>
    ///<para>
    ///See the structure field {@link #activeLocation}.
    ///@param activeLocation New value of the structure field <code>active_location</code>
    ///</para></summary>
    public void SetActiveLocation(ConnectionSpec activeLocation) {
        // The reference is stored as given, so later changes to that ConnectionSpec object are
        // seen here.
        this.activeLocation = activeLocation;
    }

    ///<summary>
    ///See <see cref="evteto.vapi.bindings.IStaticStructure.Type"/> registered for the current {@term structure} type.
    ///</summary>
    ///</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.credentialsSpec.Value;
    }

    ///<summary>
    ///Returns the <see cref="evteto.vapi.data.StructValue"/> encasulating the data for this {@term structure}.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///</summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The nested ConnectionSpec is converted when this runs, so its own current fields are
        // picked up at that moment.
        __origStructValue.SetField("active_location",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(activeLocation, _GetType().GetField("active_location")));
        // The same StructValue object is returned on every call, not a copy.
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
    ///Request structure type for which the <see cref="CredentialsSpec"/> value needs to be checked.
    ///</param>
    ///<return>
    ///true if the structure is of type T. false otherwise.
    ///</return>
    ///</summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This reads the held value without syncing the typed field into it first.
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
    ///See <see cref="CredentialsSpec#_HasTypeNameOf"/>
    ///</para></summary>
    ///<param name="T">
    ///Target structure type to which the structure value needs to be converted.
    ///</param>
    ///<return>
    ///<see cref="CredentialsSpec"/> converted to an instance of T.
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
        // The held value is used here without syncing, so activeLocation set after the last
        // _GetDataValue call may be missing.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value starts with only the type name from the registered definition.
        return new evteto.vapi.data.StructValue(StructDefinitions.credentialsSpec.Value.Name);
    }

    ///<summary>
    ///Builder class for <code>CredentialsSpec</code>
    ///</summary>
    public sealed class Builder {
         
        private ConnectionSpec activeLocation;
         
        ///<summary>
        ///Builder classe for <code>CredentialsSpec</code>
        ///<para></para>
        ///@param activeLocation Setting the instance variable..
        ///</summary>
        public Builder(ConnectionSpec activeLocation) {
            // The constructor takes the only field, which may be null.
            this.activeLocation = activeLocation;
        }

        ///<summary>
        ///Builder method for <code>CredentialsSpec</code> instance
        ///</summary>
        ///<return>
        ///<code>CredentialsSpec</code> instance
        ///</return>
        ///</summary>
        public CredentialsSpec Build() {
            // The instance is created empty and then filled through its setter.
            CredentialsSpec tmp__172571635 = new CredentialsSpec();
            tmp__172571635.SetActiveLocation(this.activeLocation);
            return tmp__172571635;
        }
    }
}
}
