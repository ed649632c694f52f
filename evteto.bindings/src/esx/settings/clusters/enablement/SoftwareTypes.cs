namespace evteto.esx.settings.clusters.enablement {

    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// Container class that only groups the enablement data types; it holds no state of its own, so
    /// its constructor does nothing.
    /// </summary>
    public class SoftwareTypes {

        public SoftwareTypes() {
        }

        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p> The set of types of software checks to be performed.NOTE:These serve as modeling constructs to sub-divide externalized operations pertinent to compliance that are not represented independently in VUM's original code model as non-abstract derivatives of Baseline.</p>
         * <p>Refer to the possible values via {@link SoftwareTypes.CheckType.Values}</p>
         */
        public sealed class CheckType: ApiEnumeration<SoftwareTypes.CheckType> {
            /**
             * <p>The possible values for enum {@code SoftwareTypes.CheckType}.</p>
             */
            public enum Values { _UNKNOWN, SOFTWARE, VERSION, STATELESSNESS, VUM_REMEDIATION, SOFTWARE_SPECIFICATION_EXISTENCE}

            /// <summary>
            /// Each constant pairs the wire name with its enum member; the string must match the
            /// Values member name exactly, or ValueOf will not map that name back to this instance.
            /// </summary>
            public static readonly SoftwareTypes.CheckType SOFTWARE = new SoftwareTypes.CheckType("SOFTWARE", SoftwareTypes.CheckType.Values.SOFTWARE);
            public static readonly SoftwareTypes.CheckType VERSION = new SoftwareTypes.CheckType("VERSION", SoftwareTypes.CheckType.Values.VERSION);
            public static readonly SoftwareTypes.CheckType STATELESSNESS = new SoftwareTypes.CheckType("STATELESSNESS", SoftwareTypes.CheckType.Values.STATELESSNESS);
            public static readonly SoftwareTypes.CheckType VUM_REMEDIATION = new SoftwareTypes.CheckType("VUM_REMEDIATION", SoftwareTypes.CheckType.Values.VUM_REMEDIATION);
            public static readonly SoftwareTypes.CheckType SOFTWARE_SPECIFICATION_EXISTENCE = new SoftwareTypes.CheckType("SOFTWARE_SPECIFICATION_EXISTENCE", SoftwareTypes.CheckType.Values.SOFTWARE_SPECIFICATION_EXISTENCE);
            /// <summary>
            /// VALUES drives both GetValues and the name lookup map, so a constant left out of this
            /// array is never returned by ValueOf and is also missing from GetValues. _UNKNOWN is
            /// deliberately absent from the array, so no known name ever maps to it.
            /// </summary>
            private static readonly SoftwareTypes.CheckType[] VALUES = new SoftwareTypes.CheckType[] {SOFTWARE, VERSION, STATELESSNESS, VUM_REMEDIATION, SOFTWARE_SPECIFICATION_EXISTENCE};            private static readonly Dictionary<string, SoftwareTypes.CheckType> NAME_TO_VALUE_MAP = BuildNameMap<SoftwareTypes.CheckType>(VALUES); 
            private readonly SoftwareTypes.CheckType.Values enumValue;
            /// <summary>
            /// The constructor is private so the only known instances are the static constants;
            /// ValueOf builds extra instances only for names it does not recognize.
            /// </summary>
            private CheckType(string name, SoftwareTypes.CheckType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot reorder or overwrite the shared VALUES array that
            /// the name map was built from.
            /// </summary>
            public static SoftwareTypes.CheckType[] GetValues() {
                return (SoftwareTypes.CheckType[]) VALUES.Clone();
            }

            /// <summary>
            /// Turns a wire name into a CheckType. Known names return the shared constant, so
            /// reference comparison holds for them. An unknown name, which may come from a newer
            /// server, yields a fresh instance marked _UNKNOWN rather than an error. Such instances
            /// are new on every call, so compare them by name and not by reference.
            /// </summary>
            public static SoftwareTypes.CheckType ValueOf(string name) {
                // A null name is rejected up front, before the dictionary lookup is attempted.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // The unrecognized name is kept in the instance, so it can still be sent back or
                // logged even though no enum member exists for it.
                return new SoftwareTypes.CheckType(name, SoftwareTypes.CheckType.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made from unrecognized names; callers switching on
            /// GetEnumValue should check this first to handle values added after this binding.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == SoftwareTypes.CheckType.Values._UNKNOWN;
            }

            public SoftwareTypes.CheckType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized copy back through ValueOf, so a known name resolves to its
            /// shared constant instead of a duplicate instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p> Class Info Describes information about the current enablement state of the cluster.</p>
         */
        public sealed class Info: IStaticStructure {
            /// <summary>
            /// The typed field is the working copy; it reaches the backing StructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private bool enabled;
            /// <summary>
            /// Backing value handed to the bindings runtime. It is fixed at construction, and the
            /// typed fields are copied into it on demand.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * <p>
             * Used by clients to create an instance of {@link SoftwareTypes.Info} structure
             * without any fields set.
             * </p>
             */
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * <p>
             * Creates an emtpy value to initialize the structure.
             * </p>
             */
            private static StructValue CreateEmptyStructValue() {
                // The empty value is tagged with the struct name from the type definition, so the
                // runtime can identify it before any field is set.
                return new StructValue(SoftwareDefinitions.info.Value.Name);
            }

            /**
             * <p>
             * Used by standalone bindings to create an instance of
             * {#link SoftwareTypes.Info} structure to be populated while unmarshalling
             * the structure.
             * <p>
             * 
             * @param origStructValue {link StructValue} structure value containing
             * the actual data for this structure type.
             */
            private Info(StructValue origStructValue) {
                // Every instance needs a backing value, because _GetDataValue, _HasTypeNameOf and
                // ToString all read it without checking for null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
             * <p>* @return {@ link System.Boolean} true if the cluster is enabled to manage a single cluster configuration* <br> false if the cluster is not enabled to manage a single cluster configuration.
             */
            public bool GetEnabled() {
                return this.enabled;
            }
            /**
             * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
             * <p>* @param enabled</p>
             */
             public void SetEnabled(bool enabled) {
                    this.enabled = enabled;
            }

            /**
             * <p>
             * Returns the binding type for the actual (committed) implementation of the
             * structure. THIS IS AN INTERNAL API NEEDED TO BE PUBLIC TEMPORARILY
             * </p>
             * 
             * @return {link StructType} represents the binding type for the the
             * actual (committed) implementation of the structure. <br>
             * Should be in sync with the value returned by {link #_getDataValue()} unless
             * object was created using {link #Info()} in which case the type
             * returned will be based on negotiation with the infrastructure service.
             * <br>
             */
            public StructType _GetType() {
                return SoftwareDefinitions.info.Value;
            }
 
            /**
             * <p>
             * Returns the backing structure value of the object. THIS IS AN INTERNAL
             * API NEEDED TO BE PUBLIC TEMPORARILY
             * </p>
             * 
             * @return {link StructValue} data value representation of the
             * structure. <br>
             * Should be in sync with the object type returned by
             * {link #_getType()}
             * <br>
             */
            public StructValue _GetDataValue() {
                // Copies the current field into the backing value on every call, so a setter
                // change made after an earlier call is picked up. The field name string must match
                // the definition in SoftwareDefinitions.
                __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
                return __origStructValue;
            }

            /**
             * <p>
             * Validates the content of the structure based on minimum/maximum
             * constraints and other validation annotations (such as Size, Pattern).
             * <p>
             * The validation is not meant to completely guard against application
             * errors, hence is not guarantee. It is expected that the infrastructure
             * will do detailed validation.
             * <p>
             * @throws {link com.evteto.vapi.bindings.Validator.ValidationError} if the
             * structure is not valid, otherwise return null
             */
            public void _Validate() {
                // Validation runs on the freshly synchronized data value, so it sees the latest
                // setter state; note that validating also writes into the backing value.
                _GetType().Validate(_GetDataValue());
            }
 
            /**
             * <p>
             * Checks if the structure is logically equal to the specified type.
             * <p>
             * The method considers the structure a super type of the specified
             * type if the specified type contains all the attributes defined in this
             * structure and the attribute values are also equal.
             * <p>
             * 
             * @param cls{link System.Type} type to compare against
             * @return true if this structure is super type of specified type, false
             * otherwise
             * @throws System.InvalidCastException when given type is not subtype of {link
             * IStructure}
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Decides from the backing value's type name, not from the typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * <p>
             * Converts the structure to the provided struct type.<br>
             * The method will convert to the least derived type if the provided type
             * if specified type contains all the attributes defined in this structure
             * structure is subtype of the specified type.
             * <p>
             * 
             * @param cls{link System.Type} type to convert to
             * @return converted object if the conversion can be performed, null
             * otherwise
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Checks if the another structure is equal to this structure. It does a
             * deep comparison of the attributes of the structure.
             * 
             * @param obj {link System.Object} to compare to
             * @return True if the passed in object is a {link IStructure} and
             * represents the same structure type and the attributes are recursively
             * equal.
             */
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
 
            /**
             * Hash code computed recursively for the structure and all its attributes.
             * 
             * @return Hash code for the structure.
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Formats from the backing value, which reflects the typed fields only as of the
                // last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.
             * The builder to build {@link SoftwareTypes.Info}.
             */
            public sealed class Builder
            {
                /// <summary>
                /// Enabled is required, which is why it is taken by the constructor and the builder
                /// has no setter for it.
                /// </summary>
                private bool enabled;
                /**
                
                 * @param enabled true if the cluster is enabled to manage a single cluster configuration
                
                 * <br> false if the cluster is not enabled to manage a single cluster configuration.
                 */
                public Builder(bool enabled) {
                    this.enabled = enabled;
                }
                /**
                 * Builds a new {@link SoftwareTypes.Info} instance
                 * @return The {@link SoftwareTypes.Info} instance.
                 */
                public Info Build() {
                    // Starts from the public empty constructor, so the built object always has its
                    // own new backing value.
                    Info __result = new Info();
                    __result.SetEnabled(this.enabled);
                    return __result;
                }
            }
        }

        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p> Describes configuration for compliance check for single cluster configuration. A client can use the CheckSpec to skip check for specific software.</p>
         */
        public sealed class CheckSpec: IStaticStructure {
            /// <summary>
            /// Null and an empty set both pass through unchanged to the data value; this type does
            /// not turn one into the other.
            /// </summary>
            private HashSet<SoftwareTypes.CheckType> checksToSkip;
            private readonly StructValue __origStructValue;

            /**
             * <p>
             * Used by clients to create an instance of {@link SoftwareTypes.CheckSpec} structure
             * without any fields set.
             * </p>
             */
            public CheckSpec()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * <p>
             * Creates an emtpy value to initialize the structure.
             * </p>
             */
            private static StructValue CreateEmptyStructValue() {
                // The empty value is tagged with the checkSpec struct name so the runtime can
                // identify it.
                return new StructValue(SoftwareDefinitions.checkSpec.Value.Name);
            }

            /**
             * <p>
             * Used by standalone bindings to create an instance of
             * {#link SoftwareTypes.CheckSpec} structure to be populated while unmarshalling
             * the structure.
             * <p>
             * 
             * @param origStructValue {link StructValue} structure value containing
             * the actual data for this structure type.
             */
            private CheckSpec(StructValue origStructValue) {
                // A backing value is mandatory, because later members dereference it without a
                // check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
             * <p>* @return {@ link System.Collections.Generic.HashSet<SoftwareTypes.CheckType>} - checks to skip
             */
            public HashSet<SoftwareTypes.CheckType> GetChecksToSkip() {
                // Returns the stored set itself, not a copy, so changes the caller makes show up
                // in the next _GetDataValue.
                return this.checksToSkip;
            }
            /**
             * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
             * <p>* @param checksToSkip</p>
             */
             public void SetChecksToSkip(HashSet<SoftwareTypes.CheckType> checksToSkip) {
                    // Stores the caller's set by reference; later edits to that set are serialized
                    // too.
                    this.checksToSkip = checksToSkip;
            }

            /**
             * <p>
             * Returns the binding type for the actual (committed) implementation of the
             * structure. THIS IS AN INTERNAL API NEEDED TO BE PUBLIC TEMPORARILY
             * </p>
             * 
             * @return {link StructType} represents the binding type for the the
             * actual (committed) implementation of the structure. <br>
             * Should be in sync with the value returned by {link #_getDataValue()} unless
             * object was created using {link #CheckSpec()} in which case the type
             * returned will be based on negotiation with the infrastructure service.
             * <br>
             */
            public StructType _GetType() {
                return SoftwareDefinitions.checkSpec.Value;
            }
 
            /**
             * <p>
             * Returns the backing structure value of the object. THIS IS AN INTERNAL
             * API NEEDED TO BE PUBLIC TEMPORARILY
             * </p>
             * 
             * @return {link StructValue} data value representation of the
             * structure. <br>
             * Should be in sync with the object type returned by
             * {link #_getType()}
             * <br>
             */
            public StructValue _GetDataValue() {
                // The wire name "checks_to_skip" must match the field defined in
                // SoftwareDefinitions.checkSpec.
                __origStructValue.SetField("checks_to_skip", BindingsUtil.ToDataValue(this.checksToSkip, _GetType().GetField("checks_to_skip")));
                return __origStructValue;
            }

            /**
             * <p>
             * Validates the content of the structure based on minimum/maximum
             * constraints and other validation annotations (such as Size, Pattern).
             * <p>
             * The validation is not meant to completely guard against application
             * errors, hence is not guarantee. It is expected that the infrastructure
             * will do detailed validation.
             * <p>
             * @throws {link com.evteto.vapi.bindings.Validator.ValidationError} if the
             * structure is not valid, otherwise return null
             */
            public void _Validate() {
                // Synchronizes first, so validation sees the current set.
                _GetType().Validate(_GetDataValue());
            }
 
            /**
             * <p>
             * Checks if the structure is logically equal to the specified type.
             * <p>
             * The method considers the structure a super type of the specified
             * type if the specified type contains all the attributes defined in this
             * structure and the attribute values are also equal.
             * <p>
             * 
             * @param cls{link System.Type} type to compare against
             * @return true if this structure is super type of specified type, false
             * otherwise
             * @throws System.InvalidCastException when given type is not subtype of {link
             * IStructure}
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * <p>
             * Converts the structure to the provided struct type.<br>
             * The method will convert to the least derived type if the provided type
             * if specified type contains all the attributes defined in this structure
             * structure is subtype of the specified type.
             * <p>
             * 
             * @param cls{link System.Type} type to convert to
             * @return converted object if the conversion can be performed, null
             * otherwise
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Checks if the another structure is equal to this structure. It does a
             * deep comparison of the attributes of the structure.
             * 
             * @param obj {link System.Object} to compare to
             * @return True if the passed in object is a {link IStructure} and
             * represents the same structure type and the attributes are recursively
             * equal.
             */
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
 
            /**
             * Hash code computed recursively for the structure and all its attributes.
             * 
             * @return Hash code for the structure.
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.
             * The builder to build {@link SoftwareTypes.CheckSpec}.
             */
            public sealed class Builder
            {
                private HashSet<SoftwareTypes.CheckType> checksToSkip;
                /**
                
                 * @param checksToSkip
                 */
                public Builder(HashSet<SoftwareTypes.CheckType> checksToSkip) {
                    // The set is kept by reference until Build, and is then shared with the built
                    // CheckSpec.
                    this.checksToSkip = checksToSkip;
                }
                /**
                 * Builds a new {@link SoftwareTypes.CheckSpec} instance
                 * @return The {@link SoftwareTypes.CheckSpec} instance.
                 */
                public CheckSpec Build() {
                    CheckSpec __result = new CheckSpec();
                    __result.SetChecksToSkip(this.checksToSkip);
                    return __result;
                }
            }
        }

        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p> Describes result of check operation which apply to a cluster which is enabled to manage with single cluster configuration.</p>
         */
        public sealed class CheckResult: IStaticStructure {
            /// <summary>
            /// Keyed by CheckType, so one key is allowed per check kind. Keys built by ValueOf from
            /// unknown names are separate instances, so dictionary lookup for them depends on
            /// CheckType's equality.
            /// </summary>
            private Dictionary<SoftwareTypes.CheckType, Notifications> notifications;
            private readonly StructValue __origStructValue;

            /**
             * <p>
             * Used by clients to create an instance of {@link SoftwareTypes.CheckResult} structure
             * without any fields set.
             * </p>
             */
            public CheckResult()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * <p>
             * Creates an emtpy value to initialize the structure.
             * </p>
             */
            private static StructValue CreateEmptyStructValue() {
                // The empty value is tagged with the checkResult struct name.
                return new StructValue(SoftwareDefinitions.checkResult.Value.Name);
            }

            /**
             * <p>
             * Used by standalone bindings to create an instance of
             * {#link SoftwareTypes.CheckResult} structure to be populated while unmarshalling
             * the structure.
             * <p>
             * 
             * @param origStructValue {link StructValue} structure value containing
             * the actual data for this structure type.
             */
            private CheckResult(StructValue origStructValue) {
                // A backing value is mandatory for the same reason as in the other structures.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored dictionary itself, not a copy.
            /// </summary>
            public Dictionary<SoftwareTypes.CheckType, Notifications> GetNotifications() {
                return this.notifications;
            }
             /// <summary>
             /// Stores the caller's dictionary by reference.
             /// </summary>
             public void SetNotifications(Dictionary<SoftwareTypes.CheckType, Notifications> notifications) {
                    this.notifications = notifications;
            }

            /**
             * <p>
             * Returns the binding type for the actual (committed) implementation of the
             * structure. THIS IS AN INTERNAL API NEEDED TO BE PUBLIC TEMPORARILY
             * </p>
             * 
             * @return {link StructType} represents the binding type for the the
             * actual (committed) implementation of the structure. <br>
             * Should be in sync with the value returned by {link #_getDataValue()} unless
             * object was created using {link #CheckResult()} in which case the type
             * returned will be based on negotiation with the infrastructure service.
             * <br>
             */
            public StructType _GetType() {
                return SoftwareDefinitions.checkResult.Value;
            }
 
            /**
             * <p>
             * Returns the backing structure value of the object. THIS IS AN INTERNAL
             * API NEEDED TO BE PUBLIC TEMPORARILY
             * </p>
             * 
             * @return {link StructValue} data value representation of the
             * structure. <br>
             * Should be in sync with the object type returned by
             * {link #_getType()}
             * <br>
             */
            public StructValue _GetDataValue() {
                // The wire name "notifications" must match the definition in
                // SoftwareDefinitions.checkResult.
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /**
             * <p>
             * Validates the content of the structure based on minimum/maximum
             * constraints and other validation annotations (such as Size, Pattern).
             * <p>
             * The validation is not meant to completely guard against application
             * errors, hence is not guarantee. It is expected that the infrastructure
             * will do detailed validation.
             * <p>
             * @throws {link com.evteto.vapi.bindings.Validator.ValidationError} if the
             * structure is not valid, otherwise return null
             */
            public void _Validate() {
                // Synchronizes first, so validation sees the current map.
                _GetType().Validate(_GetDataValue());
            }
 
            /**
             * <p>
             * Checks if the structure is logically equal to the specified type.
             * <p>
             * The method considers the structure a super type of the specified
             * type if the specified type contains all the attributes defined in this
             * structure and the attribute values are also equal.
             * <p>
             * 
             * @param cls{link System.Type} type to compare against
             * @return true if this structure is super type of specified type, false
             * otherwise
             * @throws System.InvalidCastException when given type is not subtype of {link
             * IStructure}
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * <p>
             * Converts the structure to the provided struct type.<br>
             * The method will convert to the least derived type if the provided type
             * if specified type contains all the attributes defined in this structure
             * structure is subtype of the specified type.
             * <p>
             * 
             * @param cls{link System.Type} type to convert to
             * @return converted object if the conversion can be performed, null
             * otherwise
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Checks if the another structure is equal to this structure. It does a
             * deep comparison of the attributes of the structure.
             * 
             * @param obj {link System.Object} to compare to
             * @return True if the passed in object is a {link IStructure} and
             * represents the same structure type and the attributes are recursively
             * equal.
             */
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
 
            /**
             * Hash code computed recursively for the structure and all its attributes.
             * 
             * @return Hash code for the structure.
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.
             * The builder to build {@link SoftwareTypes.CheckResult}.
             */
            public sealed class Builder
            {
                private Dictionary<SoftwareTypes.CheckType, Notifications> notifications;
                /**
                
                 * @param notifications
                 */
                public Builder(Dictionary<SoftwareTypes.CheckType, Notifications> notifications) {
                    // The map is kept by reference and is shared with the built result.
                    this.notifications = notifications;
                }
                /**
                 * Builds a new {@link SoftwareTypes.CheckResult} instance
                 * @return The {@link SoftwareTypes.CheckResult} instance.
                 */
                public CheckResult Build() {
                    CheckResult __result = new CheckResult();
                    __result.SetNotifications(this.notifications);
                    return __result;
                }
            }
        }

        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p> Describes parameters to use to configure a cluster for managing individual hosts.</p>
         */
        public sealed class EnableSpec: IStaticStructure {
            /// <summary>
            /// False by default, so an EnableSpec built with the public constructor performs the
            /// software check unless it is set otherwise.
            /// </summary>
            private bool skipSoftwareCheck;
            private readonly StructValue __origStructValue;

            /**
             * <p>
             * Used by clients to create an instance of {@link SoftwareTypes.EnableSpec} structure
             * without any fields set.
             * </p>
             */
            public EnableSpec()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * <p>
             * Creates an emtpy value to initialize the structure.
             * </p>
             */
            private static StructValue CreateEmptyStructValue() {
                // The empty value is tagged with the enableSpec struct name.
                return new StructValue(SoftwareDefinitions.enableSpec.Value.Name);
            }

            /**
             * <p>
             * Used by standalone bindings to create an instance of
             * {#link SoftwareTypes.EnableSpec} structure to be populated while unmarshalling
             * the structure.
             * <p>
             * 
             * @param origStructValue {link StructValue} structure value containing
             * the actual data for this structure type.
             */
            private EnableSpec(StructValue origStructValue) {
                // A backing value is mandatory; the same rule applies as in the other structures.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
             * <p>* @return {@ link System.Boolean} indicating whether software versions should be skipped during the enablement.
             */
            public bool GetSkipSoftwareCheck() {
                return this.skipSoftwareCheck;
            }
            /**
             * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
             * <p>* @param skipSoftwareCheck</p>
             */
             public void SetSkipSoftwareCheck(bool skipSoftwareCheck) {
                    this.skipSoftwareCheck = skipSoftwareCheck;
            }

            /**
             * <p>
             * Returns the binding type for the actual (committed) implementation of the
             * structure. THIS IS AN INTERNAL API NEEDED TO BE PUBLIC TEMPORARILY
             * </p>
             * 
             * @return {link StructType} represents the binding type for the the
             * actual (committed) implementation of the structure. <br>
             * Should be in sync with the value returned by {link #_getDataValue()} unless
             * object was created using {link #EnableSpec()} in which case the type
             * returned will be based on negotiation with the infrastructure service.
             * <br>
             */
            public StructType _GetType() {
                return SoftwareDefinitions.enableSpec.Value;
            }
 
            /**
             * <p>
             * Returns the backing structure value of the object. THIS IS AN INTERNAL
             * API NEEDED TO BE PUBLIC TEMPORARILY
             * </p>
             * 
             * @return {link StructValue} data value representation of the
             * structure. <br>
             * Should be in sync with the object type returned by
             * {link #_getType()}
             * <br>
             */
            public StructValue _GetDataValue() {
                // The wire name "skip_software_check" must match the definition in
                // SoftwareDefinitions.enableSpec.
                __origStructValue.SetField("skip_software_check", BindingsUtil.ToDataValue(this.skipSoftwareCheck, _GetType().GetField("skip_software_check")));
                return __origStructValue;
            }

            /**
             * <p>
             * Validates the content of the structure based on minimum/maximum
             * constraints and other validation annotations (such as Size, Pattern).
             * <p>
             * The validation is not meant to completely guard against application
             * errors, hence is not guarantee. It is expected that the infrastructure
             * will do detailed validation.
             * <p>
             * @throws {link com.evteto.vapi.bindings.Validator.ValidationError} if the
             * structure is not valid, otherwise return null
             */
            public void _Validate() {
                // Synchronizes first, so validation sees the current flag.
                _GetType().Validate(_GetDataValue());
            }
 
            /**
             * <p>
             * Checks if the structure is logically equal to the specified type.
             * <p>
             * The method considers the structure a super type of the specified
             * type if the specified type contains all the attributes defined in this
             * structure and the attribute values are also equal.
             * <p>
             * 
             * @param cls{link System.Type} type to compare against
             * @return true if this structure is super type of specified type, false
             * otherwise
             * @throws System.InvalidCastException when given type is not subtype of {link
             * IStructure}
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * <p>
             * Converts the structure to the provided struct type.<br>
             * The method will convert to the least derived type if the provided type
             * if specified type contains all the attributes defined in this structure
             * structure is subtype of the specified type.
             * <p>
             * 
             * @param cls{link System.Type} type to convert to
             * @return converted object if the conversion can be performed, null
             * otherwise
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Checks if the another structure is equal to this structure. It does a
             * deep comparison of the attributes of the structure.
             * 
             * @param obj {link System.Object} to compare to
             * @return True if the passed in object is a {link IStructure} and
             * represents the same structure type and the attributes are recursively
             * equal.
             */
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
 
            /**
             * Hash code computed recursively for the structure and all its attributes.
             * 
             * @return Hash code for the structure.
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.
             * The builder to build {@link SoftwareTypes.EnableSpec}.
             */
            public sealed class Builder
            {
                private bool skipSoftwareCheck;
                /**
                
                 * @param skipSoftwareCheck indicating whether software versions should be skipped during the enablement.
                 */
                public Builder(bool skipSoftwareCheck) {
                    // The flag is required, so the builder takes it only through its constructor.
                    this.skipSoftwareCheck = skipSoftwareCheck;
                }
                /**
                 * Builds a new {@link SoftwareTypes.EnableSpec} instance
                 * @return The {@link SoftwareTypes.EnableSpec} instance.
                 */
                public EnableSpec Build() {
                    EnableSpec __result = new EnableSpec();
                    __result.SetSkipSoftwareCheck(this.skipSoftwareCheck);
                    return __result;
                }
            }
        }
    }
}
