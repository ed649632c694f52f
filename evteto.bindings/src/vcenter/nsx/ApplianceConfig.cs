using System;

using evteto.vcenter.nsx;

namespace evteto.vcenter.nsx {
/**
 * Appliance configuration for NSX Advanced Load Balancer.
 */
public sealed class ApplianceConfig : evteto.vapi.bindings.IStaticStructure {

    /**
     * Name of the deployed Avi Controller virtual machine.
     * 
     * <pre>type: </pre>{@link System.String}
     */
    private string applianceName;

    /**
     * Size of the deployed Avi Controller virtual machine's VM reservation.
     * 
     * <pre>type: </pre>{@link ApplianceSize}
     */
    private ApplianceSize applianceSize;

    /**
     * Password for the current administrative user (the default is root).
     * 
     * <pre>type: </pre>{@link evteto.vapi.core.SecretString}
     */
    private char[] rootPassword;

    /**
     * Indicates whether the deployed appliance uses a thin (true) or thick
     * (false) disk.
     * 
     * <pre>type: </pre>{@link System.Boolean}
     */
    private bool thin;

    /**
     * Hostname for the Avi Controller virtual machine. Wildcards are not
     * supported. If no FQDN is present, the management protocol is IPv4. If an
     * FQDN is present, it is recommended that it be resolvable and consistently
     * configured across the hostnames and/or DNS records used.
     * 
     * <pre>type: </pre>{@link System.String}
     */
    private string hostname;

    /**
     * Network configuration for the Avi Controller virtual machine, all
     * attributes are required
     * 
     * <pre>type: </pre>{@link Network}
     */
    private Network network;

    /**
     * Optional field. Enable (true) or disable (false) the Customer Experience
     * Improvement Program (CEIP).
     * 
     * <pre>type: </pre>{@link evteto.vapi.bindings.Optional<System.Boolean>}
     */
    private System.Nullable<bool> ceip;

    /**
     * The original dynamic value of this structure.
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public ApplianceConfig() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructs an instance from the original struct value.
     *
     * @param origStructValue Original dynamic value of this structure.
     */
    private ApplianceConfig(evteto.vapi.data.StructValue origStructValue) {
        // Only this private path can pass null; the public constructor always supplies a freshly
        // created struct value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // This one backing struct is kept for the life of the instance. _GetDataValue writes into
        // it and hands it back, so every caller gets the same object, with its fields overwritten
        // on each later call.
        __origStructValue = origStructValue;
    }

    public string GetApplianceName() {
        return applianceName;
    }

    public void SetApplianceName(string applianceName) {
        this.applianceName = applianceName;
    }

    public ApplianceSize GetApplianceSize() {
        return applianceSize;
    }

    public void SetApplianceSize(ApplianceSize applianceSize) {
        this.applianceSize = applianceSize;
    }

    /// <summary>
    /// Returns the stored array itself, not a copy, so changes the caller makes show up here and in
    /// the next _GetDataValue.
    /// </summary>
    public char[] GetRootPassword() {
        return rootPassword;
    }

    /// <summary>
    /// Keeps the caller's array by reference. Clearing it afterwards also clears the password this
    /// instance will send.
    /// </summary>
    public void SetRootPassword(char[] rootPassword) {
        this.rootPassword = rootPassword;
    }

    /// <summary>
    /// When never set, this is false, which by the field's rule means a thick disk.
    /// </summary>
    public bool GetThin() {
        return thin;
    }

    public void SetThin(bool thin) {
        this.thin = thin;
    }

    public string GetHostname() {
        return hostname;
    }

    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }

    public Network GetNetwork() {
        return this.network;
    }

    public void SetNetwork(Network network) {
        this.network = network;
    }

    public System.Nullable<bool> GetCeip() {
        return ceip;
    }

    public void SetCeip(System.Nullable<bool> ceip) {
        this.ceip = ceip;
    }

    /**
     * Returns the binding type corresponding to the current state of the
     * structure. The method can return a more specific type than what was used
     * to invoke the method. This is possible when a class is created via
     * _CopyFrom() or using de-serialization.
     * The returned type can have a higher order of field count than the class
     * on which this method is invoked.
     * @return The current binding type.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.applianceConfig.Value;
    }

    /**
     * Returns the data value corresponding to the structure's current state.
     * The returned value's type can differ from the one corresponding to this's
     * exact class.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each key must match the field name in the struct definition. Every field is converted
        // with that definition's field type, so renaming a key here without the definition breaks
        // the lookup.
        __origStructValue.SetField("appliance_name",
                                      evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                              this.applianceName,
                                              _GetType().GetField("appliance_name")));
        __origStructValue.SetField("appliance_size",
                                      evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                              this.applianceSize,
                                              _GetType().GetField("appliance_size")));
        // The char array is converted against the type of the root_password field, not as a plain
        // string.
        __origStructValue.SetField("root_password",
                                      evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                              this.rootPassword,
                                              _GetType().GetField("root_password")));
        __origStructValue.SetField("thin",
                                      evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                              this.thin,
                                              _GetType().GetField("thin")));
        __origStructValue.SetField("hostname",
                                      evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                              this.hostname,
                                              _GetType().GetField("hostname")));
        __origStructValue.SetField("network",
                                      evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                              this.network,
                                              _GetType().GetField("network")));
        // A null ceip is passed through as is; the field's type comment marks it optional.
        __origStructValue.SetField("ceip",
                                      evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                              this.ceip,
                                              _GetType().GetField("ceip")));
        // Any fields in the backing struct that are not among these seven stay as they were.
        return __origStructValue;
    }

    /**
     * Validates whether the structure's exact type satisfies all the binding
     * constraints, and throws an exception otherwise.
     *
     * @throws evteto.vapi.bindings.TypeMismatchException If the exact class of
     * this does not match its corresponding binding type.
     */
    public void _Validate() {
        // Building the data value first has a side effect: the current field values are written
        // into the backing struct before the check.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks whether the underlying structure's exact type is same or sub-type
     * of the structure type that the invoking instance represents. If the
     * underlying structure type has higher order of field count than the
     * invoking instance, then the underlying type is sub-type of that
     * corresponding to the invoking instance.
     *
     * @param <T> Class that extends IStructure.
     * @return true if _GetType() returns a subtype of the structure
     * type represented by the invoking instance, false otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the backing struct directly, without refreshing it from the fields first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Returns an instance of the specified structure class such that the
     * returned instance's _GetType(), if not null, returns the same type as
     * 'this' object's _GetType().
     *
     * @param <T> Class that extends evteto.vapi.bindings.IStructure.
     * @return Returns null if '_HasTypeNameOf<T>()' returns false. Otherwise,
     * returns an instance of T, the '_type' value of which matches that of
     * 'this' object's '_type' value.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Check equality of two objects.
     *
     * The convention {@code o1.Equals(o2) == o2.Equals(o1)} must be upheld by
     * all implementations of this method.
     *
     * @param obj Object with which the current instance is to be compared with.
     * @return If the exact type of {@code obj} is identical to the invoking
     * instance's exact type and their data values are equal, then true is
     * returned. Otherwise, false.
     */
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Returns the computed hash-code.
     * The hash-code is computed based on the class's properties.
     * @return The hashCode for this structure
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns the textual representation of the class.
     *
     * @return String representation of the class.
     */
    public override string ToString() {
        // Prints the backing struct, so field changes made since the last _GetDataValue may not
        // appear.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Starts with only the type name and no fields; _GetDataValue fills them in.
        return new evteto.vapi.data.StructValue(StructDefinitions.applianceConfig.Value.Name);
    }

    /**
     * Builder class for {@link ApplianceConfig} class.
     */
    public sealed class Builder {

        private string applianceName;
        private ApplianceSize applianceSize;
        private char[] rootPassword;
        private bool thin;
        private string hostname;
        private Network network;
        private System.Nullable<bool> ceip;

        /// <summary>
        /// Takes the fields that have no setter on the builder. applianceSize and ceip stay null
        /// unless set.
        /// </summary>
        public Builder(string applianceName, char[] rootPassword, bool thin, string hostname, Network network)  {
            this.applianceName = applianceName;
            this.rootPassword = rootPassword;
            this.thin = thin;
            this.hostname = hostname;
            this.network = network;
        }

        /**
         * Size of the deployed Avi Controller virtual machine's VM reservation.
         * 
         * <pre>type: </pre>{@link ApplianceSize}
         */
        public ApplianceConfig.Builder SetApplianceSize(ApplianceSize applianceSize) {
            this.applianceSize = applianceSize;
            return this;
        }

        /**
         * Optional field. Enable (true) or disable (false) the Customer
         * Experience Improvement Program (CEIP).
         * 
         * <pre>type: </pre>{@link evteto.vapi.bindings.Optional<System.Boolean>}
         */
        public ApplianceConfig.Builder SetCeip(System.Nullable<bool> ceip) {
            this.ceip = ceip;
            return this;
        }

        public ApplianceConfig Build() {
            // Each Build makes a new instance. The password array and network object are still
            // shared by reference with the builder and with every other built config.
            ApplianceConfig config = new ApplianceConfig();
            config.SetApplianceName(applianceName);
            config.SetApplianceSize(applianceSize);
            config.SetRootPassword(rootPassword);
            config.SetThin(thin);
            config.SetHostname(hostname);
            config.SetNetwork(network);
            config.SetCeip(ceip);
            return config;
        }

    }
}
}
