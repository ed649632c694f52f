using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.guest {
/**
 * (extended) structure for UserData class
 */
public sealed class UserData : evteto.vapi.bindings.IStaticStructure {


    /**
     * Generator for the computer name of the guest.
     */
    private HostnameGenerator computerName;

    /**
     * Full name of the user.
     */
    private string fullName;

    /**
     * Organization to which this user belongs in Windows. Corresponds to the
     * OrgName setting in sysprep.xml.
     */
    private string organization;

    /**
     * Product key for the guest operating system. Corresponds to the
     * ProductID setting in sysprep.xml.
     */
    private string productKey;

    /// <summary>
    /// Backing struct value that _GetDataValue writes every field into; it keeps the struct name
    /// and any fields this class does not model.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public UserData() :
        this(CreateEmptyStructValue()) {
    }


    private UserData(StructValue origStructValue)
    {
        // A null backing value is refused at once rather than failing later inside _GetDataValue.
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Generator for the computer name of the guest.
     */
    public HostnameGenerator GetComputerName() {
        return this.computerName;
    }

    /**
     * Generator for the computer name of the guest.
     *
     */
    public void SetComputerName(HostnameGenerator computerName) {
        this.computerName = computerName;
    }

    /**
     * Full name of the user.
     */
    public string GetFullName() {
        return this.fullName;
    }

    /**
     * Full name of the user.
     */
    public void SetFullName(string fullName) {
        this.fullName = fullName;
    }

    /**
     * Organization to which this user belongs in Windows. Corresponds to the
     * OrgName setting in sysprep.xml.
     */
    public string GetOrganization() {
        return this.organization;
    }

    /**
     * Organization to which this user belongs in Windows. Corresponds to the
     * OrgName setting in sysprep.xml.
     *
     */
    public void SetOrganization(string organization) {
        this.organization = organization;
    }

    /**
     * Product key for the guest operating system. Corresponds to the
     * ProductID setting in sysprep.xml.
     */
    public string GetProductKey() {
        return this.productKey;
    }

    /**
     * Product key for the guest operating system. Corresponds to the
     * ProductID setting in sysprep.xml.
     *
     */
    public void SetProductKey(string productKey) {
        this.productKey = productKey;
    }

    /// <summary>
    /// Shared type definition used both to convert each field and to validate the whole structure.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.userData.Value;
    }

    /// <summary>
    /// Copies the current field values into the backing struct each time it is called, so the
    /// returned object is the same instance and reflects later setter calls only after another
    /// call.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("computer_name", BindingsUtil.ToDataValue(this.computerName, _GetType().GetField("computer_name")));
        this.__origStructValue.SetField("full_name", BindingsUtil.ToDataValue(this.fullName, _GetType().GetField("full_name")));
        this.__origStructValue.SetField("organization", BindingsUtil.ToDataValue(this.organization, _GetType().GetField("organization")));
        this.__origStructValue.SetField("product_key", BindingsUtil.ToDataValue(this.productKey, _GetType().GetField("product_key")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validation runs against a freshly refreshed data value, so it always checks what the setters
    /// last stored.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Compares against the backing struct, whose name is set at construction, not against the
    /// current fields.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj)
        => BindingsUtil.AreEqual(this, obj);


    public override int GetHashCode()
        => BindingsUtil.ComputeHashCode(this);


    public override string ToString()
        => BindingsUtil.ConvertToString(this, this.__origStructValue);


    /// <summary>
    /// The empty struct carries only the type name; fields are added by _GetDataValue.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.userData.Value.Name);
    }

    /**
     * {@link  Builder} class for {@link UserData}
     *
     * @see UserData
     */
    public sealed class Builder {

        /**
         * Generator for the computer name of the guest.
         */
        private HostnameGenerator computerName;

        /**
         * Full name of the user.
         */
        private string fullName;

        /**
         * Organization to which this user belongs in Windows. Corresponds to the
         * OrgName setting in sysprep.xml.
         */
        private string organization;

        /**
         * Product key for the guest operating system. Corresponds to the
         * ProductID setting in sysprep.xml.
         */
        private string productKey;

        /**
         * Builder for {@link UserData}.     *
         *
         * @param computerName generator for the computer name of the guest.
         * @param fullName full name of the user.
         * @param organization Organization to which this user belongs in Windows.
         * Corresponds to the OrgName setting in sysprep.xml.
         * @param productKey Product key for the guest operating system. Corresponds
         * to the ProductID setting in sysprep.xml.
         */
        public Builder(HostnameGenerator computerName, string fullName, string organization, string productKey) {
            this.computerName = computerName;
            this.fullName = fullName;
            this.organization = organization;
            this.productKey = productKey;
        }

        /**
         * Builds a {@link UserData} instance.     *
         *
         * @return {@link UserData} instance
         */
        public UserData Build() {
            // Build creates a new instance each call, but the field values it stores are shared by
            // reference with the builder.
            UserData newStructure = new UserData();
            newStructure.SetComputerName(this.computerName);
            newStructure.SetFullName(this.fullName);
            newStructure.SetOrganization(this.organization);
            newStructure.SetProductKey(this.productKey);
            return newStructure;
        }

    };

}

}
