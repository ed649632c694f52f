namespace evteto.qualalia.model {
 using System;

/**
 * <p>The {@code com.evteto.qualalia.model.popServiceInfo} structure defines
 * the information for pop service like OS, AGENT, BRE etc..</p>
 */
public sealed class PopServiceInfo :
      evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Each of these four fields starts null and stays null until a setter or the builder assigns
    /// it, and a null value is still passed on when the data value is produced.
    /// </summary>
    private string cln;
    private string version;
    private string build;
    private string service;


    /**
     * Supported values for pop service
     */
    public static readonly string SERVICE_OS = "OS";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_AGENT = "AGENT";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_GLCM = "GLCM";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_S3_ADAPTER = "S3_ADAPTER";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_JRE = "JRE";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_DOCKER = "DOCKER";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_AIDE = "AIDE";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_RTS = "RTS";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_FM_LOG_COLLECTOR = "FM_LOG_COLLECTOR";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_FM_METRICS_COLLECTOR = "FM_METRICS_COLLECTOR";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_BRE = "BRE";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_BRF = "BRF";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_REVERSE_PROXY = "REVERSE_PROXY";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_FORWARD_PROXY = "FORWARD_PROXY";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_DNS = "DNS";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_NTP = "NTP";
    /** 
     * Supported values for pop service
     */
    public static readonly string SERVICE_LOGZ_LOG_COLLECTOR = "LOGZ_LOG_COLLECTOR";
    /// <summary>
    /// This value is created once per instance and mutated in place by _GetDataValue, so every call
    /// writes into the same StructValue and returns that same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructs an instance of {@code PopServiceInfo} with empty data.
     */
    public PopServiceInfo() : this(CreateEmptyStructValue()) {
    }
    /**
     * Constructs an instance of {@code PopServiceInfo} with the param {@code origStructValue}
     * as its original value. The original value is retained and will
     * be used to serialize properties that are not explicitly set in
     * this instance.
     *
     * @param origStructValue The original value to retain. It must not be {@code null}.
     */
    private PopServiceInfo(evteto.vapi.data.StructValue origStructValue) {
        // The check makes a null original value fail at construction time rather than on the first
        // _GetDataValue or ToString call.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Returns the value of the {@code cln} field.
     *
     * @return the value of the {@code cln} field.
     */
    public string GetCln() {
        return this.cln;
    }

    /**
     * Sets the {@code cln} field to the param {@code cln}.
     *
     * @param cln
     */
    public void SetCln(string cln) {
        this.cln = cln;
    }


    /**
     * Returns the value of the {@code version} field.
     *
     * @return the value of the {@code version} field.
     */
    public string GetVersion() {
        return this.version;
    }

    /**
     * Sets the {@code version} field to the param {@code version}.
     *
     * @param version
     */
    public void SetVersion(string version) {
        this.version = version;
    }


    /**
     * Returns the value of the {@code build} field.
     *
     * @return the value of the {@code build} field.
     */
    public string GetBuild() {
        return this.build;
    }

    /**
     * Sets the {@code build} field to the param {@code build}.
     *
     * @param build
     */
    public void SetBuild(string build) {
        this.build = build;
    }


    /**
     * Returns the value of the {@code service} field.
     *
     * @return the value of the {@code service} field.
     */
    public string GetService() {
        return this.service;
    }

    /**
     * Sets the {@code service} field to the param {@code service}.
     *
     * @param service
     */
    public void SetService(string service) {
        this.service = service;
    }

    /**
     * Returns the vAPI type of this structure instance.
     *
     * @return Type   representing this structure instance. This value
     *         corresponds to the IDL structure named com.evteto.qualalia.model.popServiceInfo.
     *         The returned type will always be a structure type.
     * @see evteto::vapi::bindings::Type::StructType
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The struct type is read from a shared definition on each call, so field names used in
        // _GetDataValue must match the names declared there.
        return StructDefinitions.popServiceInfo.Value;
    }

    /**
     * Returns the data representation of this structure instance.
     *
     * @return evteto::vapi::data::StructValue   representing this structure
     *         instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All four fields are written on every call, including nulls, so a value set here always
        // overwrites whatever the original struct held under the same key.
        this.__origStructValue.SetField("cln", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cln, _GetType().GetField("cln")));
        this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
        this.__origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.build, _GetType().GetField("build")));
        // The service string is passed through as given; nothing here checks it against the
        // SERVICE_ constants, so any text reaches the data value.
        this.__origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
        // The returned object is the retained original, not a copy, so changes a caller makes to
        // it show up in later calls and in ToString.
        return this.__origStructValue;
    }

    /**
     * Validates this structure instance.
     *
     * @throws evteto.vapi.bindings.Error.UnresolvedError If the structure contains any
     * field whose value is a native language type {@code null}, or has a
     * structure {@code StructValue} representation that does not conform to
     * the type's definition.
     */
    public void _Validate() {
        // Validation runs on the freshly written data value, so it reflects the current field
        // values rather than what the instance was built from.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks whether the provided {@code evteto.vapi.data.StructValue} holds a
     * structure that is of the current type or any of its subtypes.
     *
     * @tparam T  A type that implements {@code evteto.vapi.bindings.IStructure}
     * @return  {@code true}   if {@code this.__origStructValue} is a subtype
     *          of type {@code T}
     *          {@code false}  otherwise
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The check looks at the retained StructValue, whose name comes from
        // CreateEmptyStructValue for instances built through the public constructor.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /**
     * Converts this structure into the corresponding instance of the
     * specified structure type.
     *
     * @tparam T   A type that implements {@code evteto.vapi.bindings.IStructure}.
     * @return The converted structure instance.
     * @throws evteto.vapi.core.exception.CoreException if the structure could not be converted.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Checks if the specified object is equal to this instance.
     *
     * @param other The object to check for equality.
     * @return {@code true} if the provided object is an instance of the native
     * language representation of the vAPI structure
     * {@code com.evteto.qualalia.model.popServiceInfo} and
     * both have equal values,
     * {@code false} otherwise.
     * @see #GetHashCode()
     */
    public override bool Equals(object other) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, other);
    }

    /**
     * Computes the hash code for this instance.
     *
     * @return Hash code for this instance.
     * @see #Equals(Object)
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a string representation of of this {@code PopServiceInfo}
     * instance.
     *
     * @return string representation of this {@code PopServiceInfo}
     *         instance.
     */
    public override string ToString() {
        // ToString passes the retained StructValue, which holds the field values only after
        // _GetDataValue has written them into it.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /**
     * Creates a StructValue that has the corresponding StructType provided by
     * .
     *
     * @return StructValue that represent the StructType provided by .
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.popServiceInfo.Value.Name);
    }

    /**
     * Builder class for {@code PopServiceInfo} instances.
     */
    public sealed class Builder {
      /// <summary>
      /// The builder keeps its own copies of the four fields, so changing the builder after Build
      /// does not alter an instance it already produced.
      /// </summary>
      private string cln;
      private string version;
      private string build;
      private string service;


        /**
         * Sets the {@code PopServiceInfo.cln} field for the constructed
         * instance.
         *
         * @param cln 
         * @return Self
         */
        public PopServiceInfo.Builder SetCln(string cln) {
            this.cln = cln;
            return this;
        }

        /**
         * Sets the {@code PopServiceInfo.version} field for the constructed
         * instance.
         *
         * @param version 
         * @return Self
         */
        public PopServiceInfo.Builder SetVersion(string version) {
            this.version = version;
            return this;
        }

        /**
         * Sets the {@code PopServiceInfo.build} field for the constructed
         * instance.
         *
         * @param build 
         * @return Self
         */
        public PopServiceInfo.Builder SetBuild(string build) {
            this.build = build;
            return this;
        }

        /**
         * Sets the {@code PopServiceInfo.service} field for the constructed
         * instance.
         *
         * @param service 
         * @return Self
         */
        public PopServiceInfo.Builder SetService(string service) {
            this.service = service;
            return this;
        }

        /**
         * Builds a new {@link #PopServiceInfo} instance.
         *
         * @return PopServiceInfo instance.
         */
        public PopServiceInfo Build() {
            // Build makes a new instance on each call, so one builder can produce several
            // independent instances with the same values.
            PopServiceInfo v = new PopServiceInfo();
            v.SetCln(this.cln);
            v.SetVersion(this.version);
            v.SetBuild(this.build);
            v.SetService(this.service);
            return v;
        }
    }
}
}
