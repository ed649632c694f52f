namespace evteto.vcenter.vcha {
using System;

///<summary>
///The {@term
///structure}
///<code>Ipv4Spec</code>
///contains IPv4 Specific configuration for the various networks.
///</summary>
public sealed class Ipv4Spec : evteto.vapi.bindings.IStaticStructure {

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
    ///See <see cref="GetSubnetMask"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetSubnetMask"/> to set the value.
    ///</para>
    ///</summary>
    private string subnetMask;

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
    private long? prefix;
    /// <summary>
    /// Holds the value the bindings write into, and it is synced only in _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    ///<summary>
    ///Default constructor for the structure <code>Ipv4Spec</code>.
    ///</summary>
    public Ipv4Spec() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Private constructor that populates the original structure value.
    ///</summary>
    private Ipv4Spec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // This is reachable only through other callers, because the default constructor always
            // passes a value.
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
    ///Getter for the structure field <code>subnet_mask</code>
    ///<para>
    ///See the structure field {@link #subnetMask}.
    ///@return the value for the structure field <code>subnet_mask</code>
    ///</para></summary>
    public string GetSubnetMask() {
        return subnetMask;
    }

    ///<summary>
    ///Setter for the structure field <code>subnet_mask</code>
    ///<para>
    ///See the structure field {@link #subnetMask}.
    ///@param subnetMask New value of the structure field <code>subnet_mask</code>
    ///</para></summary>
    public void SetSubnetMask(string subnetMask) {
        // The subnet mask and the prefix are stored separately. Nothing here keeps the two
        // consistent with each other.
        this.subnetMask = subnetMask;
    }

    ///<summary>
    ///Getter for the structure field <code>prefix</code>
    ///<para>
    ///See the structure field {@link #prefix}.
    ///@return the value for the structure field <code>prefix</code>
    ///</para></summary>
    public long? GetPrefix() {
        return prefix;
    }

    ///<summary>
    ///Setter for the structure field <code>prefix</code>
    ///<para>
    ///See the structure field {@link #prefix}.
    ///@param prefix New value of the structure field <code>prefix</code>
    ///</para></summary>
    public void SetPrefix(long? prefix) {
        // The prefix is nullable, so it can be left unset, unlike the prefix in Ipv6Spec.
        this.prefix = prefix;
    }

    ///<summary>
    ///See <see cref="evteto.vapi.bindings.IStaticStructure.Type"/> registered for the current {@term structure} type.
    ///</summary>
    ///</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ipv4Spec.Value;
    }

    ///<summary>
    ///Returns the <see cref="evteto.vapi.data.StructValue"/> encasulating the data for this {@term structure}.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///</summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All three fields are written on each call, including fields that are null.
        __origStructValue.SetField("address",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
        __origStructValue.SetField("subnet_mask",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
        __origStructValue.SetField("prefix",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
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
    ///Request structure type for which the <see cref="Ipv4Spec"/> value needs to be checked.
    ///</param>
    ///<return>
    ///true if the structure is of type T. false otherwise.
    ///</return>
    ///</summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This reads the held value's type name without syncing.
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
    ///See <see cref="Ipv4Spec#_HasTypeNameOf"/>
    ///</para></summary>
    ///<param name="T">
    ///Target structure type to which the structure value needs to be converted.
    ///</param>
    ///<return>
    ///<see cref="Ipv4Spec"/> converted to an instance of T.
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
        // The value starts with only the registered type name.
        return new evteto.vapi.data.StructValue(StructDefinitions.ipv4Spec.Value.Name);
    }

    ///<summary>
    ///Builder class for <code>Ipv4Spec</code>
    ///</summary>
    public sealed class Builder {
         
        private string address;
        private string subnetMask;
        private long? prefix;
         
        ///<summary>
        ///Builder classe for <code>Ipv4Spec</code>
        ///<para></para>
        ///@param address Setting the instance variable..
        ///</summary>
        public Builder(string address) {
            // Only the address is required. The mask and the prefix are optional.
            this.address = address;
        }

        ///<summary>
        ///Setter for the structure field <code>subnet_mask</code>
        ///<para>
        ///See the structure field {@link #subnetMask}.
        ///@param subnetMask New value of the structure field <code>subnet_mask</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public Ipv4Spec.Builder SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
            return this;
        }

        ///<summary>
        ///Setter for the structure field <code>prefix</code>
        ///<para>
        ///See the structure field {@link #prefix}.
        ///@param prefix New value of the structure field <code>prefix</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public Ipv4Spec.Builder SetPrefix(long? prefix) {
            this.prefix = prefix;
            return this;
        }

        ///<summary>
        ///Builder method for <code>Ipv4Spec</code> instance
        ///</summary>
        ///<return>
        ///<code>Ipv4Spec</code> instance
        ///</return>
        ///</summary>
        public Ipv4Spec Build() {
            // Each Build call returns a separate Ipv4Spec.
            Ipv4Spec tmp__172571635 = new Ipv4Spec();
            tmp__172571635.SetAddress(this.address);
            tmp__172571635.SetSubnetMask(this.subnetMask);
            tmp__172571635.SetPrefix(this.prefix);
            return tmp__172571635;
        }
    }
}
}
