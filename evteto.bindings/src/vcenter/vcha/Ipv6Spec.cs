namespace evteto.vcenter.vcha {
using System;

///<summary>
///The {@term
///structure}
///<code>Ipv6Spec</code>
///contains IPv6 related configuration for the  related networks.
///</summary>
public sealed class Ipv6Spec : evteto.vapi.bindings.IStaticStructure {

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetAddress"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetAddress"/> to set the value.
    ///</para>
    ///</summary>
    private string address;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetPrefix"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetPrefix"/> to set the value.
    ///</para>
    ///</summary>
    private long prefix;
    /// <summary>
    /// Holds the value the bindings write into, and it is synced only in _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    ///<summary>
    ///Default constructor for the structure <code>Ipv6Spec</code>.
    ///</summary>
    public Ipv6Spec() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Private constructor that populates the original structure value.
    ///</summary>
    private Ipv6Spec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // Only other callers of the private constructor reach this, because the default
            // constructor always passes a value.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for the structure field <code>address</code>
    ///<para>
    ///See the structure field {@link #address}.
    ///@return the value for the structure field <code>address</code>
    ///</para></summary>
    public string GetAddress() {
        return address;
    }

    ///<summary>
    ///Setter for the structure field <code>address</code>
    ///<para>
    ///See the structure field {@link #address}.
    ///@param address New value of the structure field <code>address</code>
    ///</para></summary>
    public void SetAddress(string address) {
        this.address = address;
    }

    ///<summary>
    ///Getter for the structure field <code>prefix</code>
    ///<para>
    ///See the structure field {@link #prefix}.
    ///@return the value for the structure field <code>prefix</code>
    ///</para></summary>
    public long GetPrefix() {
        return prefix;
    }

    ///<summary>
    ///Setter for the structure field <code>prefix</code>
    ///<para>
    ///See the structure field {@link #prefix}.
    ///@param prefix New value of the structure field <code>prefix</code>
    ///</para></summary>
    public void SetPrefix(long prefix) {
        // Because prefix is not nullable, an instance that was never set holds 0 rather than null.
        this.prefix = prefix;
    }

    ///<summary>
    ///See <see cref="evteto.vapi.bindings.IStaticStructure.Type"/> registered for the current {@term structure} type.
    ///</summary>
    ///</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ipv6Spec.Value;
    }

    ///<summary>
    ///Returns the <see cref="evteto.vapi.data.StructValue"/> encasulating the data for this {@term structure}.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///</summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("address",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
        // The prefix is always written as a number, and it is 0 if SetPrefix was never called.
        __origStructValue.SetField("prefix",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
        // The same StructValue object is returned every time.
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
        // Validation runs on the synced value.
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
    ///Request structure type for which the <see cref="Ipv6Spec"/> value needs to be checked.
    ///</param>
    ///<return>
    ///true if the structure is of type T. false otherwise.
    ///</return>
    ///</summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This checks the held value without syncing it.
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
    ///See <see cref="Ipv6Spec#_HasTypeNameOf"/>
    ///</para></summary>
    ///<param name="T">
    ///Target structure type to which the structure value needs to be converted.
    ///</param>
    ///<return>
    ///<see cref="Ipv6Spec"/> converted to an instance of T.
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
        // The held value is used unsynced here.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The value starts with only the type name.
        return new evteto.vapi.data.StructValue(StructDefinitions.ipv6Spec.Value.Name);
    }

    ///<summary>
    ///Builder class for <code>Ipv6Spec</code>
    ///</summary>
    public sealed class Builder {
         
        private string address;
        private long prefix;
         
        ///<summary>
        ///Builder classe for <code>Ipv6Spec</code>
        ///<para></para>
        ///@param address Setting the instance variable..
        ///@param prefix Setting the instance variable..
        ///</summary>
        public Builder(string address, long prefix) {
            // Both the address and the prefix are required by the builder.
            this.address = address;
            this.prefix = prefix;
        }

        ///<summary>
        ///Builder method for <code>Ipv6Spec</code> instance
        ///</summary>
        ///<return>
        ///<code>Ipv6Spec</code> instance
        ///</return>
        ///</summary>
        public Ipv6Spec Build() {
            // A new Ipv6Spec is made on each Build call.
            Ipv6Spec tmp__172571635 = new Ipv6Spec();
            tmp__172571635.SetAddress(this.address);
            tmp__172571635.SetPrefix(this.prefix);
            return tmp__172571635;
        }
    }
}
}
