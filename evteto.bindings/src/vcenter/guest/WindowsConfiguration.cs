using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.guest {
/**
 * (extended) structure for WindowsConfiguration class
 */
public sealed class WindowsConfiguration : evteto.vapi.bindings.IStaticStructure {


    /**
     * Determines if the Guest OS is rebooted after the customization.
     */
    private RebootOption reboot;

    private WindowsSysprep sysprep;

    /**
     * To provide complete re-customization capabilities for Windows VMs, we can
     * also customize them with a custom sysprep.xml file. You can also select a
     * specific sysprep.xml by supplying the name of the file as an option when
     * you continue the customization of a virtual machine. This method overwrites
     * the defaults in the sysprep.xml file with values that are generated based
     * on the vCenter Server database. You can specify Windows customization
     * options from a vSphere API or SDK client. The options and vSphere
     * Client windows that you fill out are the same. The only difference is
     * how you provide the information.
     * 
     * This field must be provided in base64 format.
     */
    private string sysprepXml;

    /// <summary>
    /// Backing struct value that _GetDataValue refreshes with reboot, sysprep and sysprep_xml
    /// before returning it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public WindowsConfiguration() :
        this(CreateEmptyStructValue()) {
    }


    private WindowsConfiguration(StructValue origStructValue)
    {
        // A null backing value is refused here so later field writes never meet a null target.
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Determines if the Guest OS is rebooted after the customization.
     */
    public RebootOption GetReboot() {
        return this.reboot;
    }

    /**
     * Determines if the Guest OS is rebooted after the customization.
     */
    public void SetReboot(RebootOption reboot) {
        this.reboot = reboot;
    }

    public WindowsSysprep GetSysprep() {
        return this.sysprep;
    }

    public void SetSysprep(WindowsSysprep sysprep) {
        this.sysprep = sysprep;
    }

    /**
     * Custom sysprep.xml in base64 format.
     */
    public string GetSysprepXml() {
        return this.sysprepXml;
    }

    /**
     * Custom sysprep.xml in base64 format.
     */
    public void SetSysprepXml(string sysprepXml) {
        this.sysprepXml = sysprepXml;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.windowsConfiguration.Value;
    }

    /// <summary>
    /// Writes all three fields on every call, including nulls, so a field cleared by its setter is
    /// also cleared in the returned value; the same instance is returned each time.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("reboot", BindingsUtil.ToDataValue(this.reboot, _GetType().GetField("reboot")));
        this.__origStructValue.SetField("sysprep", BindingsUtil.ToDataValue(this.sysprep, _GetType().GetField("sysprep")));
        this.__origStructValue.SetField("sysprep_xml", BindingsUtil.ToDataValue(this.sysprepXml, _GetType().GetField("sysprep_xml")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Refreshes the data value first, so validation sees the current field values.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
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


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.windowsConfiguration.Value.Name);
    }


    /**
     * {@link  RebootOption} defines the different reboot options.
     *
     * @see RebootOption.REBOOT
     * @see RebootOption.NO_REBOOT
     * @see RebootOption.SHUTDOWN
     */
    public sealed class RebootOption : evteto.vapi.bindings.ApiEnumeration<RebootOption> {

        /**
         * Reboots the guest OS in case of successful customiztion.
         */
        public static readonly RebootOption REBOOT = new RebootOption("REBOOT", Values.REBOOT);

        /**
         * Does not reboot guest OS after the customization. A SCSI rescan event will
         * be generated to update the DVD-ROM or CD entries in the guest's Device
         * Manager.
         */
        public static readonly RebootOption NO_REBOOT = new RebootOption("NO_REBOOT", Values.NO_REBOOT);

        /**
         * Shuts down the guest OS.
         */
        public static readonly RebootOption SHUTDOWN = new RebootOption("SHUTDOWN", Values.SHUTDOWN);
        /// <summary>
        /// Order of the known options as GetValues returns them; _UNKNOWN is deliberately not
        /// listed, so it can never be looked up by name.
        /// </summary>
        private static readonly RebootOption[] VALUES = new RebootOption[] {REBOOT, NO_REBOOT, SHUTDOWN};

        /// <summary>
        /// _UNKNOWN is the first member, so it is the default of this enum type and marks names
        /// this SDK does not know.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            REBOOT,
            NO_REBOOT,
            SHUTDOWN,
        }

        private readonly RebootOption.Values enumValue;


        private RebootOption(string name, RebootOption.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }


        /**
         * Returns an array of all the {@link RebootOption} instances for RebootOption.
         */
        public static RebootOption[] GetValues(){
            // Returns a copy so callers cannot reorder or replace entries of the shared array.
            return VALUES.Clone() as RebootOption[];
        }

        /// <summary>
        /// Built from VALUES, so only the three listed options resolve to shared instances.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, RebootOption> NAME_TO_VALUE_MAP = BuildNameMap<RebootOption>(VALUES);


        /**
         * Returns the {@link RebootOption} instance for the given name.
         * If the name is not found, a new instance of RebootOption
         * is created with the given name and Values._UNKNOWN enum
         * value.
         * 
         * @param name for which the {@link RebootOption} instance has to be returned.
         * @return The {@link RebootOption} instance for the given name.
         */
        public static RebootOption ValueOf(string name) {
            // Null names are rejected; only a non-null name can become an unknown option.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name yields a fresh instance each call, keeping the name so it can
            // be sent back unchanged; such instances are not the shared static ones.
            return new RebootOption(name, Values._UNKNOWN);
        }

        /**
         * Convenience method to determine whether this instance represents a type
         * introduced after this SDK was built.
         *
         * @return {@code true} if this instance represents a type or value introduced
         * after this SDK was built.
         * @see RebootOption.Values._UNKNOWN
         */
        public bool IsUnknown() {
            return this.enumValue == (Values._UNKNOWN);
        }

        /**
         * Returns the enum value for this instance.
         * If this instance is created from a name that was unknown to this version
         * of the SDK, it will be equal to Values._UNKNOWN.
         *
         * @see Values._UNKNOWN 
         */
        public RebootOption.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolving by name maps a known name back to its shared instance and keeps an unknown
        /// name as an unknown option.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }

    };


    /**
     * {@link  Builder} class for {@link WindowsConfiguration}
     *
     * @see WindowsConfiguration
     */
    public sealed class Builder {

        /**
         * Determines if the Guest OS is rebooted after the customization.
         */
        private RebootOption reboot;

        private WindowsSysprep sysprep;

        /**
         * To provide complete re-customization capabilities for Windows VMs, we can
         * also customize them with a custom sysprep.xml file. You can also select a
         * specific sysprep.xml by supplying the name of the file as an option when
         * you continue the customization of a virtual machine. This method overwrites
         * the defaults in the sysprep.xml file with values that are generated based
         * on the vCenter Server database. You can specify Windows customization
         * options from a vSphere API or SDK client. The options and vSphere
         * Client windows that you fill out are the same. The only difference is
         * how you provide the information.
         * 
         * This field must be provided in base64 format.
         */
        private string sysprepXml;

        /**
         * Builder for {@link WindowsConfiguration}.     
         */
        public Builder() {
        }

        /**
         * Setter for reboot.     
         */
        public Builder SetReboot(RebootOption reboot) {
            this.reboot = reboot;
            return this;
        }

        /**
         * Setter for sysprep.     
         */
        public Builder SetSysprep(WindowsSysprep sysprep) {
            this.sysprep = sysprep;
            return this;
        }

        /**
         * Setter for sysprepXml.     
         */
        public Builder SetSysprepXml(string sysprepXml) {
            this.sysprepXml = sysprepXml;
            return this;
        }

        /**
         * Builds a {@link WindowsConfiguration} instance.     *
         *
         * @return {@link WindowsConfiguration} instance
         */
        public WindowsConfiguration Build() {
            // Unset builder fields stay null in the built structure.
            WindowsConfiguration newStructure = new WindowsConfiguration();
            newStructure.SetReboot(this.reboot);
            newStructure.SetSysprep(this.sysprep);
            newStructure.SetSysprepXml(this.sysprepXml);
            return newStructure;
        }

    };

}

}
