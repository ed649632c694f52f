namespace evteto.esx.settings.clusters.software {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds the value types used with drafts: two string-backed enumerations, the structures they
    /// appear in, and a resource type string.
    /// </summary>
    public class DraftsTypes {

        public static readonly string RESOURCE_TYPE =
                "com.evteto.esx.settings.draft";

        /// <summary>
        ///  Draft Status types
        /// </summary>
        public sealed class StatusType : evteto.vapi.bindings.ApiEnumeration<StatusType>{

            /// <summary>
            ///  Potential enum values. Needed since enum switch statements will not work with the static members.
            /// </summary>
            public enum Values {
                 /// <summary>
                ///  Represents unresolved version of enum.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// _UNKNOWN is declared first and so has the numeric value 0, which makes
                /// default(Values) read as unknown. A switch over GetEnumValue() needs a case or
                /// default for it, since ValueOf maps every unrecognized name there.
                /// </summary>
                VALID, 
                INVALID
                };

            /// <summary>
            /// Static field initializers run in the order they appear, so these instances exist
            /// before VALUES and NAME_TO_VALUE_MAP below read them. If either of those fields moved
            /// above this line, it would capture null entries. The name string given here is the
            /// key under which the map built from VALUES finds this instance.
            /// </summary>
            public static readonly StatusType VALID = new StatusType("VALID", Values.VALID);
            /// <summary>
            /// Adding a status needs three things: a Values member, a static instance here and an
            /// entry in VALUES. Without the VALUES entry, ValueOf treats the name as unknown and
            /// GetValues leaves it out.
            /// </summary>
            public static readonly StatusType INVALID = new StatusType("INVALID", Values.INVALID);

            /// <summary>
            ///  Stores valid values. Needed for ValueOf() and GetValues() because static members are statically defined. This field must appear after all static members.
            /// </summary>
            private static readonly StatusType[] VALUES = { VALID, INVALID };

            /// <summary>
            ///  Maps enum value names to enum instances. It omits unresolved values which would otherwise be mapped to _UNKNOWN. This field must appear after VALUES.
            /// </summary>
            private static readonly IDictionary<string, StatusType> NAME_TO_VALUE_MAP = BuildNameMap<StatusType>(VALUES);

            /// <summary>
            /// Returns a copy of all known StatusType values.
            /// </summary>
            public static StatusType[] GetValues() {
                // Clone gives a new array on each call, so a caller that reorders or overwrites
                // entries cannot alter VALUES, which backs the name map. The elements are the
                // shared instances, not copies.
                return (StatusType[]) VALUES.Clone();
            }
            /// <summary>
            /// Returns the ApiEnumeration instance that is bound to the specified name. If there
            /// is no StatusType already bound to the specified name, a new
            /// one will be created.
            /// </summary>
            /// <param name="name"> name of the enum instance to return.</param>
            /// <returns> the singleton instance of <see cref="StatusType" /> with the specified
            /// name, or a new unknown instance.</returns>
            public static StatusType ValueOf(string name) {
                // A null name is rejected with NullReferenceException before the map is consulted.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names resolve to the shared static instances, so for these a reference
                // comparison with StatusType.VALID or StatusType.INVALID holds.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name is not an error. It yields a fresh instance that keeps the
                // name and reports _UNKNOWN. Nothing caches it, so two calls with the same unknown
                // name return two distinct objects; compare such values by name or enum value, not
                // by reference.
                return new StatusType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks whether the current enum variant is unknown
            /// </summary>
            /// <returns> true if the current variant is unknown</returns>
            public  bool IsUnknown() {
                // Only instances made by the fallback in ValueOf are unknown; the static members
                // never are.
                return this.enumValue == Values._UNKNOWN;
            }
            /// <returns> the <see cref="Values" /> that correlates to this instance.</returns>
            public Values GetEnumValue(){ 
                return this.enumValue;
            }
            /// <summary>
            /// The constructor is private, so the static members and ValueOf are the only sources
            /// of instances.
            /// </summary>
            private StatusType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private readonly Values enumValue;

            /// <summary>
            /// Resolves through ValueOf by the stored name: a known name gives back the shared
            /// instance, and any other name a new unknown one.
            /// </summary>
            private object ReadResolve(){ 
                return ValueOf(Name);
            }
        }
        /// <summary>
        ///  Defines the source of the draft
        /// </summary>
        public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<SourceType>{

            /// <summary>
            ///  Potential enum values. Needed since enum switch statements will not work with the static members.
            /// </summary>
            public enum Values {
                 /// <summary>
                ///  Represents unresolved version of enum.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// As in StatusType, _UNKNOWN is 0 and receives any source name the map does not
                /// hold.
                /// </summary>
                PULL, 
                PUSH, 
                JSON_STRING, 
                LATEST_RECOMMENDATION, 
                CURRENT_SERIES_RECOMMENDATION, 
                SPECIFIED_BASE_IMAGE_RECOMMENDATION
                };

            /// <summary>
            /// The same ordering rule as in StatusType applies: these six must be declared before
            /// VALUES and NAME_TO_VALUE_MAP. A new source also needs a matching Values member and
            /// an entry in VALUES, or ValueOf reports its name as unknown.
            /// </summary>
            public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);
            public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
            public static readonly SourceType JSON_STRING = new SourceType("JSON_STRING", Values.JSON_STRING);
            public static readonly SourceType LATEST_RECOMMENDATION = new SourceType("LATEST_RECOMMENDATION", Values.LATEST_RECOMMENDATION);
            public static readonly SourceType CURRENT_SERIES_RECOMMENDATION = new SourceType("CURRENT_SERIES_RECOMMENDATION", Values.CURRENT_SERIES_RECOMMENDATION);
            public static readonly SourceType SPECIFIED_BASE_IMAGE_RECOMMENDATION = new SourceType("SPECIFIED_BASE_IMAGE_RECOMMENDATION", Values.SPECIFIED_BASE_IMAGE_RECOMMENDATION);

            /// <summary>
            ///  Stores valid values. Needed for ValueOf() and GetValues() because static members are statically defined. This field must appear after all static members.
            /// </summary>
            private static readonly SourceType[] VALUES = { PULL, PUSH, JSON_STRING, LATEST_RECOMMENDATION, CURRENT_SERIES_RECOMMENDATION, SPECIFIED_BASE_IMAGE_RECOMMENDATION };

            /// <summary>
            ///  Maps enum value names to enum instances. It omits unresolved values which would otherwise be mapped to _UNKNOWN. This field must appear after VALUES.
            /// </summary>
            private static readonly IDictionary<string, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);

            /// <summary>
            /// Returns a copy of all known SourceType values.
            /// </summary>
            public static SourceType[] GetValues() {
                // Returns a new six-entry array on each call; changing it leaves VALUES and the
                // name lookup untouched.
                return (SourceType[]) VALUES.Clone();
            }
            /// <summary>
            /// Returns the ApiEnumeration instance that is bound to the specified name. If there
            /// is no SourceType already bound to the specified name, a new
            /// one will be created.
            /// </summary>
            /// <param name="name"> name of the enum instance to return.</param>
            /// <returns> the singleton instance of <see cref="SourceType" /> with the specified
            /// name, or a new unknown instance.</returns>
            public static SourceType ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognized source names yield a new, uncached instance marked _UNKNOWN, so
                // IsUnknown() is the check for sources this class does not list.
                return new SourceType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks whether the current enum variant is unknown
            /// </summary>
            /// <returns> true if the current variant is unknown</returns>
            public  bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            /// <returns> the <see cref="Values" /> that correlates to this instance.</returns>
            public Values GetEnumValue(){ 
                return this.enumValue;
            }
            private SourceType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private readonly Values enumValue;

            private object ReadResolve(){ 
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Validation result structure carrying only notifications. Like the other structures here,
        /// it keeps its fields in plain members and copies them into the backing StructValue only
        /// when _GetDataValue is called.
        /// </summary>
        public sealed class ValidateResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the notifications
            /// </summary>
            private Notifications notifications;
            /// <summary>
            /// StructValue backing this instance
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Create an empty structure type
            /// </summary>
            public ValidateResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing StructValue. The public constructor supplies an empty
            /// one named after the validateResult type, and a null value is rejected here with
            /// NullReferenceException.
            /// </summary>
            private ValidateResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the notifications
            /// </summary>
            /// <returns>
            /// Returns com.evteto.esx.settings.Notifications
            /// </returns>
            public Notifications GetNotifications(){ 
                return notifications;
            }
            /// <summary>
            /// Sets the notifications
            /// </summary>
            /// <param name="notifications">
            /// Value for notifications to set
            /// </param>
            public void SetNotifications(Notifications notifications){ 
                this.notifications = notifications;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DraftsDefinitions.validateResult.Value;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current field into the backing StructValue and returns that same
                // object, not a copy. Each call therefore changes it in place, and a reference
                // returned earlier sees the later changes. The key "notifications" is also used to
                // look up the field type, so it must match the field name in the validateResult
                // definition.
                this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public void _Validate() {
                // The data value is built first so that validation sees the values set through the
                // setters rather than whatever the backing StructValue held before.
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public bool _HasTypeNameOf<T> () where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public T _ConvertTo<T> () where T:evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override bool Equals(object obj) {
                // Equality and the hash code both go through BindingsUtil, so they agree with each
                // other; overriding only one of them would break use as a dictionary or set key.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override string ToString() {
                // Receives the backing StructValue directly, without a _GetDataValue call
                // refreshing it first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue of ValidateResult
            /// </summary>
            /// <returns>
            /// Returns the empty StructValue of ValidateResult
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading DraftsDefinitions.validateResult.Value here forces that lazy type
                // definition to be built on the first construction. The StructValue is created
                // from the type name alone.
                return new evteto.vapi.data.StructValue(DraftsDefinitions.validateResult.Value.Name);
            }


            /// <summary>
            /// Builder class for ValidateResult
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Return the notifications
                /// </summary>
                private Notifications notifications;

                /// <summary>
                /// Notifications is the only field, so the constructor takes it. Build passes it on
                /// even when it is null.
                /// </summary>
                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }

                /// <summary>
                /// Builds an instance of DraftsTypes.ValidateResult
                /// </summary>
                public DraftsTypes.ValidateResult Build() {
                    // Each Build returns a new ValidateResult with its own empty StructValue,
                    // while the notifications object is shared by reference with the builder.
                    DraftsTypes.ValidateResult validateResult = new DraftsTypes.ValidateResult();
                    validateResult.SetNotifications(this.notifications);
                    return validateResult;
                }
            }
        }
        /// <summary>
        /// Owner, status and creation time of a draft, all three carried together in every Info and
        /// Summary.
        /// </summary>
        public sealed class Metadata : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the owner
            /// </summary>
            private string owner;
            /// <summary>
            /// Return the status
            /// </summary>
            private DraftsTypes.StatusType status;
            /// <summary>
            /// Return the creationTime
            /// </summary>
            private System.DateTimeOffset creationTime;
            /// <summary>
            /// StructValue backing this instance
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Create an empty structure type
            /// </summary>
            public Metadata() : this(CreateEmptyStructValue()) {
            }

            private Metadata(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the owner
            /// </summary>
            /// <returns>
            /// Returns System.String
            /// </returns>
            public string GetOwner(){ 
                return owner;
            }
            /// <summary>
            /// Sets the owner
            /// </summary>
            /// <param name="owner">
            /// Value for owner to set
            /// </param>
            public void SetOwner(string owner){ 
                this.owner = owner;
            }
            /// <summary>
            /// Gets the status
            /// </summary>
            /// <returns>
            /// Returns com.evteto.esx.settings.clusters.software.DraftsTypes.StatusType
            /// </returns>
            public DraftsTypes.StatusType GetStatus(){ 
                return status;
            }
            /// <summary>
            /// Sets the status
            /// </summary>
            /// <param name="status">
            /// Value for status to set
            /// </param>
            public void SetStatus(DraftsTypes.StatusType status){ 
                this.status = status;
            }
            /// <summary>
            /// Gets the creationTime
            /// </summary>
            /// <returns>
            /// Returns System.DateTimeOffset
            /// </returns>
            public System.DateTimeOffset GetCreationTime(){ 
                return creationTime;
            }
            /// <summary>
            /// Sets the creationTime
            /// </summary>
            /// <param name="creationTime">
            /// Value for creationTime to set
            /// </param>
            public void SetCreationTime(System.DateTimeOffset creationTime){ 
                // DateTimeOffset is a value type. A Metadata that never had this set holds
                // default(DateTimeOffset), equal to DateTimeOffset.MinValue, and _GetDataValue
                // converts that value instead of leaving the field out.
                this.creationTime = creationTime;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DraftsDefinitions.metadata.Value;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is written under the name used in the metadata definition, which is
                // also the key for looking up its field type. creation_time differs from the C#
                // name creationTime, so the two must not be aligned by renaming. The backing
                // StructValue is updated in place and returned.
                this.__origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.owner, _GetType().GetField("owner")));
                // status is converted from the enumeration object. An unknown StatusType from
                // ValueOf still carries the name it was created with.
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("creation_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.creationTime, _GetType().GetField("creation_time")));
                return this.__origStructValue;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public bool _HasTypeNameOf<T> () where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public T _ConvertTo<T> () where T:evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue of Metadata
            /// </summary>
            /// <returns>
            /// Returns the empty StructValue of Metadata
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DraftsDefinitions.metadata.Value.Name);
            }


            /// <summary>
            /// Builder class for Metadata
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Return the owner
                /// </summary>
                private string owner;
                /// <summary>
                /// Return the status
                /// </summary>
                private DraftsTypes.StatusType status;
                /// <summary>
                /// Return the creationTime
                /// </summary>
                private System.DateTimeOffset creationTime;

                /// <summary>
                /// All three fields are required by the constructor, and the builder has no
                /// separate setters. Build copies them as given, including a null owner or status.
                /// </summary>
                public Builder(string owner, DraftsTypes.StatusType status, System.DateTimeOffset creationTime) {
                    this.owner = owner;
                    this.status = status;
                    this.creationTime = creationTime;
                }

                /// <summary>
                /// Builds an instance of DraftsTypes.Metadata
                /// </summary>
                public DraftsTypes.Metadata Build() {
                    // A new Metadata is created per Build, so one builder can produce several
                    // independent instances that share the same status object.
                    DraftsTypes.Metadata metadata = new DraftsTypes.Metadata();
                    metadata.SetOwner(this.owner);
                    metadata.SetStatus(this.status);
                    metadata.SetCreationTime(this.creationTime);
                    return metadata;
                }
            }
        }
        /// <summary>
        /// Draft metadata together with the software specification; Summary below carries the
        /// metadata alone.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the metadata
            /// </summary>
            private DraftsTypes.Metadata metadata;
            /// <summary>
            /// Return the software
            /// </summary>
            /// <remarks>
            /// Software specification
            /// </remarks>
            private SoftwareInfo software;
            /// <summary>
            /// StructValue backing this instance
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Create an empty structure type
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the metadata
            /// </summary>
            /// <returns>
            /// Returns com.evteto.esx.settings.clusters.software.DraftsTypes.Metadata
            /// </returns>
            public DraftsTypes.Metadata GetMetadata(){ 
                return metadata;
            }
            /// <summary>
            /// Sets the metadata
            /// </summary>
            /// <param name="metadata">
            /// Value for metadata to set
            /// </param>
            public void SetMetadata(DraftsTypes.Metadata metadata){ 
                this.metadata = metadata;
            }
            /// <summary>
            /// Gets the software
            /// </summary>
            /// <returns>
            /// Returns SoftwareInfo
            /// </returns>
            public SoftwareInfo GetSoftware() {
                return this .software;
            }
            /// <summary>
            /// Sets the software
            /// </summary>
            /// <param name="software">
            /// Value for software to set
            /// </param>
            public void SetSoftware(SoftwareInfo software) {
                this .software = software;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DraftsDefinitions.info.Value;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written on every call whatever their current value, so the
                // backing StructValue holds the latest value for each key.
                this.__origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
                this.__origStructValue.SetField("software", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.software, _GetType().GetField("software")));
                return this.__origStructValue;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public bool _HasTypeNameOf<T> () where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public T _ConvertTo<T> () where T:evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue of Info
            /// </summary>
            /// <returns>
            /// Returns the empty StructValue of Info
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DraftsDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Builder class for Info
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Return the metadata
                /// </summary>
                private DraftsTypes.Metadata metadata;
                /// <summary>
                /// Return the software
                /// </summary>
                /// <remarks>
                /// Software specification
                /// </remarks>
                private SoftwareInfo software;

                /// <summary>
                /// Both metadata and software are required constructor arguments. Build hands them
                /// over by reference, so later changes to either object show through in every Info
                /// built from it.
                /// </summary>
                public Builder(DraftsTypes.Metadata metadata, SoftwareInfo software) {
                    this.metadata = metadata;
                    this.software = software;
                }

                /// <summary>
                /// Builds an instance of DraftsTypes.Info
                /// </summary>
                public DraftsTypes.Info Build() {
                    DraftsTypes.Info info = new DraftsTypes.Info();
                    info.SetMetadata(this.metadata);
                    info.SetSoftware(this.software);
                    return info;
                }
            }
        }
        /// <summary>
        /// Same metadata as Info, without the software specification.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the metadata
            /// </summary>
            private DraftsTypes.Metadata metadata;
            /// <summary>
            /// StructValue backing this instance
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Create an empty structure type
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the metadata
            /// </summary>
            /// <returns>
            /// Returns com.evteto.esx.settings.clusters.software.DraftsTypes.Metadata
            /// </returns>
            public DraftsTypes.Metadata GetMetadata(){ 
                return metadata;
            }
            /// <summary>
            /// Sets the metadata
            /// </summary>
            /// <param name="metadata">
            /// Value for metadata to set
            /// </param>
            public void SetMetadata(DraftsTypes.Metadata metadata){ 
                this.metadata = metadata;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DraftsDefinitions.summary.Value;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
                return this.__origStructValue;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public bool _HasTypeNameOf<T> () where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public T _ConvertTo<T> () where T:evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue of Summary
            /// </summary>
            /// <returns>
            /// Returns the empty StructValue of Summary
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DraftsDefinitions.summary.Value.Name);
            }


            /// <summary>
            /// Builder class for Summary
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Return the metadata
                /// </summary>
                private DraftsTypes.Metadata metadata;

                public Builder(DraftsTypes.Metadata metadata) {
                    this.metadata = metadata;
                }

                /// <summary>
                /// Builds an instance of DraftsTypes.Summary
                /// </summary>
                public DraftsTypes.Summary Build() {
                    DraftsTypes.Summary summary = new DraftsTypes.Summary();
                    summary.SetMetadata(this.metadata);
                    return summary;
                }
            }
        }
        /// <summary>
        /// Owner filter. owners is a HashSet, so duplicate names collapse into one entry.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the owners
            /// </summary>
            private System.Collections.Generic.HashSet<string> owners;
            /// <summary>
            /// StructValue backing this instance
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Create an empty structure type
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the owners
            /// </summary>
            /// <returns>
            /// Returns System.Collections.Generic.HashSet of System.String
            /// </returns>
            public System.Collections.Generic.HashSet<string> GetOwners(){ 
                return owners;
            }
            /// <summary>
            /// Sets the owners
            /// </summary>
            /// <param name="owners">
            /// Value for owners to set
            /// </param>
            public void SetOwners(System.Collections.Generic.HashSet<string> owners){ 
                // Stores the set itself, not a copy, so changes the caller makes to it afterwards
                // appear in the next _GetDataValue.
                this.owners = owners;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DraftsDefinitions.filterSpec.Value;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("owners", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.owners, _GetType().GetField("owners")));
                return this.__origStructValue;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public bool _HasTypeNameOf<T> () where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public T _ConvertTo<T> () where T:evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue of FilterSpec
            /// </summary>
            /// <returns>
            /// Returns the empty StructValue of FilterSpec
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DraftsDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            /// Builder class for FilterSpec
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Return the owners
                /// </summary>
                private System.Collections.Generic.HashSet<string> owners;

                /// <summary>
                /// Owners is optional, so the builder starts empty, and Build without SetOwners
                /// leaves owners null.
                /// </summary>
                public Builder() {
                }

                /// <param name="owners">
                /// Filter out the specified drafts
                /// </param>
                public FilterSpec.Builder SetOwners(System.Collections.Generic.HashSet<string> owners) {
                    // Returns this so calls can be chained. Calling it again replaces the set
                    // instead of merging with it.
                    this.owners = owners;
                    return this;
                }

                /// <summary>
                /// Builds an instance of DraftsTypes.FilterSpec
                /// </summary>
                public DraftsTypes.FilterSpec Build() {
                    // The built FilterSpec receives the builder's set by reference, so a later
                    // change to that set also changes the built instance.
                    DraftsTypes.FilterSpec filterSpec = new DraftsTypes.FilterSpec();
                    filterSpec.SetOwners(this.owners);
                    return filterSpec;
                }
            }
        }
        /// <summary>
        /// Commit options, consisting of an optional message only.
        /// </summary>
        public sealed class CommitSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the message
            /// </summary>
            /// <remarks>
            /// Message associated with the current commit
            /// </remarks>
            private string message;
            /// <summary>
            /// StructValue backing this instance
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Create an empty structure type
            /// </summary>
            public CommitSpec() : this(CreateEmptyStructValue()) {
            }

            private CommitSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the message
            /// </summary>
            /// <returns>
            /// Returns System.String
            /// </returns>
            public string GetMessage(){ 
                return message;
            }
            /// <summary>
            /// Sets the message
            /// </summary>
            /// <param name="message">
            /// Value for message to set
            /// </param>
            public void SetMessage(string message){ 
                this.message = message;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DraftsDefinitions.commitSpec.Value;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
                return this.__origStructValue;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public bool _HasTypeNameOf<T> () where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public T _ConvertTo<T> () where T:evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue of CommitSpec
            /// </summary>
            /// <returns>
            /// Returns the empty StructValue of CommitSpec
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DraftsDefinitions.commitSpec.Value.Name);
            }


            /// <summary>
            /// Builder class for CommitSpec
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Return the message
                /// </summary>
                /// <remarks>
                /// Message associated with the current commit
                /// </remarks>
                private string message;

                /// <summary>
                /// The message is optional: Build without SetMessage leaves it null, and
                /// _GetDataValue still writes the message key with that null.
                /// </summary>
                public Builder() {
                }

                /// <param name="message">
                /// Message associated with the current commit
                /// </param>
                public CommitSpec.Builder SetMessage(string message) {
                    this.message = message;
                    return this;
                }

                /// <summary>
                /// Builds an instance of DraftsTypes.CommitSpec
                /// </summary>
                public DraftsTypes.CommitSpec Build() {
                    DraftsTypes.CommitSpec commitSpec = new DraftsTypes.CommitSpec();
                    commitSpec.SetMessage(this.message);
                    return commitSpec;
                }
            }
        }
        /// <summary>
        /// Describes where draft content is imported from. sourceType is required; location, fileId
        /// and softwareSpec are independent optional fields, and nothing in this class checks which
        /// of them a given SourceType needs.
        /// </summary>
        public sealed class ImportSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the sourceType
            /// </summary>
            /// <remarks>
            /// Type of the import source
            /// </remarks>
            private DraftsTypes.SourceType sourceType;
            /// <summary>
            /// Return the location
            /// </summary>
            /// <remarks>
            /// Location of the remote import source.
            /// </remarks>
            private System.Uri location;
            /// <summary>
            /// Return the fileId
            /// </summary>
            /// <remarks>
            /// File ID of the uploaded local import source
            /// </remarks>
            private string fileId;
            /// <summary>
            /// Return the softwareSpec
            /// </summary>
            /// <remarks>
            /// A JSON string of global software specification to update from
            /// </remarks>
            private string softwareSpec;
            /// <summary>
            /// StructValue backing this instance
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Create an empty structure type
            /// </summary>
            public ImportSpec() : this(CreateEmptyStructValue()) {
            }

            private ImportSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the sourceType
            /// </summary>
            /// <returns>
            /// Returns com.evteto.esx.settings.clusters.software.DraftsTypes.SourceType
            /// </returns>
            public DraftsTypes.SourceType GetSourceType(){ 
                return sourceType;
            }
            /// <summary>
            /// Sets the sourceType
            /// </summary>
            /// <param name="sourceType">
            /// Value for sourceType to set
            /// </param>
            public void SetSourceType(DraftsTypes.SourceType sourceType){ 
                this.sourceType = sourceType;
            }
            /// <summary>
            /// Gets the location
            /// </summary>
            /// <returns>
            /// Returns System.Uri
            /// </returns>
            public System.Uri GetLocation(){ 
                return location;
            }
            /// <summary>
            /// Sets the location
            /// </summary>
            /// <param name="location">
            /// Value for location to set
            /// </param>
            public void SetLocation(System.Uri location){ 
                this.location = location;
            }
            /// <summary>
            /// Gets the fileId
            /// </summary>
            /// <returns>
            /// Returns System.String
            /// </returns>
            public string GetFileId(){ 
                return fileId;
            }
            /// <summary>
            /// Sets the fileId
            /// </summary>
            /// <param name="fileId">
            /// Value for fileId to set
            /// </param>
            public void SetFileId(string fileId){ 
                this.fileId = fileId;
            }
            /// <summary>
            /// Gets the softwareSpec
            /// </summary>
            /// <returns>
            /// Returns System.String
            /// </returns>
            public string GetSoftwareSpec(){ 
                return softwareSpec;
            }
            /// <summary>
            /// Sets the softwareSpec
            /// </summary>
            /// <param name="softwareSpec">
            /// Value for softwareSpec to set
            /// </param>
            public void SetSoftwareSpec(string softwareSpec){ 
                this.softwareSpec = softwareSpec;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DraftsDefinitions.importSpec.Value;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The four fields go out as source_type, location, file_id and software_spec. Each
                // key is also used to look up the field type in the importSpec definition, so
                // renaming a C# field leaves these keys unchanged, but a typo here breaks the
                // lookup.
                this.__origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, _GetType().GetField("source_type")));
                this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
                this.__origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, _GetType().GetField("file_id")));
                this.__origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareSpec, _GetType().GetField("software_spec")));
                return this.__origStructValue;
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public bool _HasTypeNameOf<T> () where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public T _ConvertTo<T> () where T:evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            ///
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            ///
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue of ImportSpec
            /// </summary>
            /// <returns>
            /// Returns the empty StructValue of ImportSpec
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DraftsDefinitions.importSpec.Value.Name);
            }


            /// <summary>
            /// Builder class for ImportSpec
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Return the sourceType
                /// </summary>
                /// <remarks>
                /// Type of the import source
                /// </remarks>
                private DraftsTypes.SourceType sourceType;
                /// <summary>
                /// Return the location
                /// </summary>
                /// <remarks>
                /// Location of the remote import source.
                /// </remarks>
                private System.Uri location;
                /// <summary>
                /// Return the fileId
                /// </summary>
                /// <remarks>
                /// File ID of the uploaded local import source
                /// </remarks>
                private string fileId;
                /// <summary>
                /// Return the softwareSpec
                /// </summary>
                /// <remarks>
                /// A JSON string of global software specification to update from
                /// </remarks>
                private string softwareSpec;

                /// <param name="sourceType">
                /// Type of the import source
                /// </param>
                public Builder(DraftsTypes.SourceType sourceType) {
                    // Only the source type is fixed at construction. The other three are set
                    // through the chained setters below and stay null otherwise.
                    this.sourceType = sourceType;
                }

                /// <param name="location">
                /// Location of the remote import source.
                /// </param>
                public ImportSpec.Builder SetLocation(System.Uri location) {
                    this.location = location;
                    return this;
                }

                /// <param name="fileId">
                /// File ID of the uploaded local import source
                /// </param>
                public ImportSpec.Builder SetFileId(string fileId) {
                    this.fileId = fileId;
                    return this;
                }

                /// <param name="softwareSpec">
                /// A JSON string of global software specification to update from
                /// </param>
                public ImportSpec.Builder SetSoftwareSpec(string softwareSpec) {
                    this.softwareSpec = softwareSpec;
                    return this;
                }

                /// <summary>
                /// Builds an instance of DraftsTypes.ImportSpec
                /// </summary>
                public DraftsTypes.ImportSpec Build() {
                    // Build copies all four fields, so unset optional fields reach the new
                    // ImportSpec as null. The location Uri is shared, and since Uri is immutable,
                    // this cannot change the built instance.
                    DraftsTypes.ImportSpec importSpec = new DraftsTypes.ImportSpec();
                    importSpec.SetSourceType(this.sourceType);
                    importSpec.SetLocation(this.location);
                    importSpec.SetFileId(this.fileId);
                    importSpec.SetSoftwareSpec(this.softwareSpec);
                    return importSpec;
                }
            }
        }
    }
}
