namespace evteto.esx.settings.clusters.software.reports {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;
    
    
    /// <summary>
    /// The <c>com.evteto.esx.settings.clusters.software.reports.last_check_result</c>
    /// module provides classes for the commit reports.
    /// </summary>
    public class LastCheckResultTypes {
        
        /// <summary>
        /// This is an open enumeration. Values outside OK, WARNING, TIMEOUT and ERROR are
        /// represented as unknown instead of causing a failure.
        /// </summary>
        public sealed class Status : ApiEnumeration<LastCheckResultTypes.Status> {
            
            public enum Values {_UNKNOWN = 0,OK = 1,WARNING = 2,TIMEOUT = 3,ERROR = 4,}
            
            /// <summary>
            /// The default is _UNKNOWN. Only the four predefined constants carry another value.
            /// </summary>
            private readonly Values enumValue = Values._UNKNOWN;
            
            private Status(String name, Values enumValue) : 
                base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// A copy is returned so callers cannot overwrite the shared array that
            /// NAME_TO_VALUE_MAP was built from.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }
            
            /// <summary>
            /// A null name throws NullReferenceException, not ArgumentNullException. A known name
            /// returns the shared constant. Any other name returns a new instance each call, with
            /// IsUnknown true and the name kept. For example, two calls with "SKIPPED" give two
            /// distinct objects, so reference comparison with == fails for unknown values.
            /// </summary>
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name from a newer server is kept rather than rejected, so the
                // reported status survives even though this code cannot classify it.
                return new Status(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// These four constants must stay above VALUES and NAME_TO_VALUE_MAP. Static field
            /// initializers run in textual order, so moving them below would fill the array and the
            /// map with nulls.
            /// </summary>
            public static readonly Status OK = new LastCheckResultTypes.Status("OK", Values.OK);

            public static readonly Status WARNING = new LastCheckResultTypes.Status("WARNING", Values.WARNING);

            ///<summary>
            ///The status is TIMEOUT if the check for any host or cluster timed
            ///out
            ///</summary>
            public static readonly Status TIMEOUT = new LastCheckResultTypes.Status("TIMEOUT", Values.TIMEOUT);

            public static readonly Status ERROR = new LastCheckResultTypes.Status("ERROR", Values.ERROR);

            // Holds the list of enumerated values for this enumeration
            private static readonly Status[] VALUES = new Status[] {OK, WARNING, TIMEOUT, ERROR};
            
            // Holds the map of each enumerated value and its name for this enumeration
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            
            /**
            * Checks whether this object represents the unknown value of an enumerated type.
            *
            * A value of an enumeration type that is passed to or returned from an API operation
            * may be unknown to the running code. That can happen when the running code is older
            * than the server.
            *
            * @returns if true, this object is not one of the predefined values of
            * the enumerated type it came from; in that case, GetEnumValue() will return
            * Values._UNKNOWN. if false, this is one of the predefined values of its type.
            */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            
            /**
            * Returns the Values constant that corresponds to this constant.
            *
            * @return a Values constant that corresponds to this constant or
            * Values._UNKNOWN if the constant is not one of the predefined values
            * of its type.
            */
            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// This returns the shared constant for a known name, or a fresh unknown instance
            /// otherwise. After resolving, reference identity matches the static fields for known
            /// names.
            /// </summary>
            private System.Object ReadResolve() {
                return Status.ValueOf(Name);
            }
        
        }
        
        /// <remarks>
        /// Basic information associated with check eg: name and description.
        /// </remarks>
        public sealed class CheckInfo : IStaticStructure {
            
            private string check;

            private LocalizableMessage name;

            private LocalizableMessage description;

            /// <summary>
            /// This struct value is created once and then reused. _GetDataValue writes the current
            /// fields into it and returns this same object, not a copy, so every call overwrites
            /// its earlier contents.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            public CheckInfo() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// A null struct value throws NullReferenceException. The public constructor always
            /// supplies an empty struct, so this check only matters for internal callers.
            /// </summary>
            private CheckInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckInfo#check</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the check attribute
            /// of this CheckInfo
            /// </summary>
            /// <return> String value associated with the check attribute of
            /// this CheckInfo </return>
            public string GetCheck() {
                return check;
            }
            
            /// <summary>
            /// Set the check attribute of this CheckInfo.
            /// </summary>
            /// <param name="check"> String value to be associated with the
            /// attribute. </param>
            public void SetCheck(string check) {
                this.check = check;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckInfo#name</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the name attribute
            /// of this CheckInfo
            /// </summary>
            /// <return> Value of type evteto.vapi.std.LocalizableMessage
            /// associated with the name attribute of this CheckInfo </return>
            public LocalizableMessage GetName() {
                return name;
            }
            
            /// <summary>
            /// Set the name attribute of this CheckInfo.
            /// </summary>
            /// <param name="name"> Value of type evteto.vapi.std.LocalizableMessage
            /// to be associated with the attribute. </param>
            public void SetName(LocalizableMessage name) {
                this.name = name;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckInfo#description</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the description attribute
            /// of this CheckInfo
            /// </summary>
            /// <return> Value of type
            /// evteto.vapi.std.LocalizableMessage associated with the
            /// description attribute of this CheckInfo </return>
            public LocalizableMessage GetDescription() {
                return description;
            }
            
            /// <summary>
            /// Set the description attribute of this CheckInfo.
            /// </summary>
            /// <param name="description"> Value of type
            /// evteto.vapi.std.LocalizableMessage to be associated with the
            /// attribute. </param>
            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }
            
            public StructType _GetType() {
                return LastCheckResultDefinitions.checkInfo.Value;
            }
            
            /// <summary>
            /// Each call rewrites all three fields from the current member values. Struct fields
            /// that this class does not set keep their original content. The names "check", "name"
            /// and "description" must match the definition's field names.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("check", 
                    BindingsUtil.ToDataValue(check, 
                    _GetType().GetField("check")));
                __origStructValue.SetField("name", 
                    BindingsUtil.ToDataValue(name, 
                    _GetType().GetField("name")));
                __origStructValue.SetField("description", 
                    BindingsUtil.ToDataValue(description, 
                    _GetType().GetField("description")));
                return __origStructValue;
            }
            
            public void _Validate() {
               // Validation first serializes through _GetDataValue, so calling it also updates the
               // held struct value as a side effect.
               _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The type name is taken from the held struct value, not from the current field
                // values.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equality and the hash code both go through BindingsUtil. Keep them paired, or equal
            /// instances could hash differently in dictionaries.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the definition's name. Every field stays unset
                // until _GetDataValue fills it in.
                return new StructValue(LastCheckResultDefinitions.checkInfo.Value.Name);
            }
            
            /// <summary>
            /// All three values are required by the constructor, but none is checked here. Null is
            /// accepted and only surfaces when the struct is validated or sent.
            /// </summary>
            public sealed class Builder {
                
                private string check;

                private LocalizableMessage name;

                private LocalizableMessage description;

                /// <summary>
                /// Initialize CheckInfo.Builder
                /// </summary>
                /// <param name="check"> String value to be associated with the
                /// attribute. </param>
                /// <param name="name"> Value of type
                /// evteto.vapi.std.LocalizableMessage to be associated
                /// with the attribute. </param>
                /// <param name="description"> Value of type
                /// evteto.vapi.std.LocalizableMessage to be associated
                /// with the attribute. </param>
                public Builder(string check, LocalizableMessage name, LocalizableMessage description) {
                    this.check = check;
                    this.name = name;
                    this.description = description;
                }
                
                /// <summary>
                /// Build a CheckInfo
                /// </summary>
                /// <returns> CheckInfo </returns>
                public LastCheckResultTypes.CheckInfo Build() {
                    // Each Build call returns a new instance, so one builder can produce several
                    // independent structs. Reference-type values are shared between them, not
                    // copied.
                    LastCheckResultTypes.CheckInfo newStruct = new LastCheckResultTypes.CheckInfo();
                    newStruct.SetCheck(check);
                    newStruct.SetName(name);
                    newStruct.SetDescription(description);
                    return newStruct;
                }
            }
        }
        
        /// <remarks>
        /// Represents the status of the input check.
        /// </remarks>
        public sealed class CheckStatus : IStaticStructure {
            
            private LastCheckResultTypes.CheckInfo check;

            private LastCheckResultTypes.Status status;

            private List<LocalizableMessage> issues;

            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            public CheckStatus() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// A null struct value throws NullReferenceException, as in CheckInfo.
            /// </summary>
            private CheckStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckStatus#check</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the check attribute
            /// of this CheckStatus
            /// </summary>
            /// <return> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckInfo
            /// associated with the check attribute of this CheckStatus </return>
            public LastCheckResultTypes.CheckInfo GetCheck() {
                return check;
            }
            
            /// <summary>
            /// Set the check attribute of this CheckStatus.
            /// </summary>
            /// <param name="check"> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckInfo
            /// to be associated with the attribute. </param>
            public void SetCheck(LastCheckResultTypes.CheckInfo check) {
                this.check = check;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckStatus#status</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the status attribute
            /// of this CheckStatus
            /// </summary>
            /// <return> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status
            /// associated with the status attribute of this CheckStatus </return>
            public LastCheckResultTypes.Status GetStatus() {
                return status;
            }
            
            /// <summary>
            /// Set the status attribute of this CheckStatus.
            /// </summary>
            /// <param name="status"> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status
            /// to be associated with the attribute. </param>
            public void SetStatus(LastCheckResultTypes.Status status) {
                this.status = status;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckStatus#issues</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the issues attribute
            /// of this CheckStatus
            /// </summary>
            /// <return> Value of type
            /// List of evteto.vapi.std.LocalizableMessage
            /// associated with the issues attribute of this CheckStatus
            /// </return>
            public List<LocalizableMessage> GetIssues() {
                return issues;
            }
            
            /// <summary>
            /// Set the issues attribute of this CheckStatus.
            /// </summary>
            /// <param name="issues"> Value of type List of evteto.vapi.std.LocalizableMessage
            /// to be associated with the attribute. </param>
            public void SetIssues(List<LocalizableMessage> issues) {
                // The caller's list is stored by reference. Later edits to that list show up in
                // this struct and in the next serialization.
                this.issues = issues;
            }
            
            public StructType _GetType() {
                return LastCheckResultDefinitions.checkStatus.Value;
            }
            
            /// <summary>
            /// The status enumeration is converted by BindingsUtil, including an unknown status.
            /// The names "check", "status" and "issues" must match the checkStatus definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("check", 
                    BindingsUtil.ToDataValue(check, 
                    _GetType().GetField("check")));
                __origStructValue.SetField("status", 
                    BindingsUtil.ToDataValue(status, 
                    _GetType().GetField("status")));
                __origStructValue.SetField("issues", 
                    BindingsUtil.ToDataValue(issues, 
                    _GetType().GetField("issues")));
                return __origStructValue;
            }
            
            public void _Validate() {
               _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LastCheckResultDefinitions.checkStatus.Value.Name);
            }
            
            public sealed class Builder {
                
                private LastCheckResultTypes.CheckInfo check;

                private LastCheckResultTypes.Status status;

                private List<LocalizableMessage> issues;

                /// <summary>
                /// Initialize CheckStatus.Builder
                /// </summary>
                /// <param name="check"> Value of type
                /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckInfo
                /// to be associated with the attribute. </param>
                /// <param name="status"> Value of type
                /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status
                /// to be associated with the attribute. </param>
                /// <param name="issues"> Value of type List of evteto.vapi.std.LocalizableMessage
                /// to be associated with the attribute. </param>
                public Builder(LastCheckResultTypes.CheckInfo check, LastCheckResultTypes.Status status, List<LocalizableMessage> issues) {
                    this.check = check;
                    this.status = status;
                    this.issues = issues;
                }
                
                /// <summary>
                /// Build a CheckStatus
                /// </summary>
                /// <returns> CheckStatus </returns>
                public LastCheckResultTypes.CheckStatus Build() {
                    // The issues list passed to the builder is shared by every struct built from
                    // it, because the setter stores the reference.
                    LastCheckResultTypes.CheckStatus newStruct = new LastCheckResultTypes.CheckStatus();
                    newStruct.SetCheck(check);
                    newStruct.SetStatus(status);
                    newStruct.SetIssues(issues);
                    return newStruct;
                }
            }
        }
        
        /// <remarks>
        /// For a cluster, checks are performed at two levels: the cluster
        /// level as well as host level. Each of these levels can have
        /// multiple checks assosciated with it. All the check results
        /// performed under one of the two entities for a cluster are reported
        /// using this structure. A cluster may have two instances of this
        /// type, one for reporting cluster level checks and one for
        /// consolidating result for all the host checks
        /// </remarks>
        public sealed class EntityCheckResult : IStaticStructure {
            
            /// <summary>
            /// This is an open enumeration of CLUSTER and HOST. Any other name becomes an unknown
            /// instance through ValueOf.
            /// </summary>
            public sealed class EntityType : ApiEnumeration<EntityCheckResult.EntityType> {
                
                public enum Values {_UNKNOWN = 0,CLUSTER = 1,HOST = 2,}
                
                private readonly Values enumValue = Values._UNKNOWN;
                
                private EntityType(String name, Values enumValue) : 
                    base(name) {
                    this.enumValue = enumValue;
                }
                
                public static EntityType[] GetValues() {
                    // A copy is returned so the shared array behind the name map cannot be
                    // changed.
                    return (EntityType[]) VALUES.Clone();
                }
                
                /// <summary>
                /// This behaves like Status.ValueOf. Null throws NullReferenceException, and an
                /// unknown name gives a new unknown instance on each call.
                /// </summary>
                public static EntityType ValueOf(string name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new EntityType(name, Values._UNKNOWN);
                }
                
                /// <summary>
                /// CLUSTER and HOST must stay above VALUES and NAME_TO_VALUE_MAP, because static
                /// initializers run in textual order.
                /// </summary>
                public static readonly EntityType CLUSTER = new EntityCheckResult.EntityType("CLUSTER", Values.CLUSTER);

                public static readonly EntityType HOST = new EntityCheckResult.EntityType("HOST", Values.HOST);

                // Holds the list of enumerated values for this enumeration
                private static readonly EntityType[] VALUES = new EntityType[] {CLUSTER, HOST};
                
                // Holds the map of each enumerated value and its name for this enumeration
                private static readonly Dictionary<string, EntityType> NAME_TO_VALUE_MAP = BuildNameMap<EntityType>(VALUES);
                
                /**
                * Checks whether this object represents the unknown value of an enumerated type.
                *
                * A value of an enumeration type that is passed to or returned from an API operation
                * may be unknown to the running code. That can happen when the running code is older
                * than the server.
                *
                * @returns if true, this object is not one of the predefined values of
                * the enumerated type it came from; in that case, GetEnumValue() will return
                * Values._UNKNOWN. if false, this is one of the predefined values of its type.
                */
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                
                /**
                * Returns the Values constant that corresponds to this constant.
                *
                * @return a Values constant that corresponds to this constant or
                * Values._UNKNOWN if the constant is not one of the predefined values
                * of its type.
                */
                public Values GetEnumValue() {
                    return enumValue;
                }
                
                /// <summary>
                /// This maps a name back to the shared constant, or to a new unknown instance when
                /// the name is not recognized.
                /// </summary>
                private System.Object ReadResolve() {
                    return EntityType.ValueOf(Name);
                }
            
            }
            
            private EntityCheckResult.EntityType type;

            private string cluster;

            private string host;

            /// <remarks>
            /// Even in case of partial check results, overall status is
            /// expected to be a non OK status
            /// </remarks>
            private LastCheckResultTypes.Status status;

            private List<LastCheckResultTypes.CheckStatus> checkStatuses;

            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            public EntityCheckResult() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// A null struct value throws NullReferenceException, as in the other structures.
            /// </summary>
            private EntityCheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.EntityCheckResult#type</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the type attribute
            /// of this EntityCheckResult
            /// </summary>
            /// <return> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType
            /// associated with the type attribute of this
            /// EntityCheckResult </return>
            public EntityCheckResult.EntityType Get_Type() {
                // The getter is named Get_Type because GetType would hide object.GetType.
                return type;
            }
            
            /// <summary>
            /// Set the type attribute of this EntityCheckResult.
            /// </summary>
            /// <param name="type"> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType
            /// to be associated with the attribute. </param>
            public void SetType(EntityCheckResult.EntityType type) {
                this.type = type;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.EntityCheckResult#cluster</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the cluster attribute
            /// of this EntityCheckResult
            /// </summary>
            /// <return> String value associated with the cluster attribute
            /// of this EntityCheckResult </return>
            public string GetCluster() {
                return cluster;
            }
            
            /// <summary>
            /// Set the cluster attribute of this EntityCheckResult.
            /// </summary>
            /// <param name="cluster"> String value to be associated with the
            /// attribute. </param>
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.EntityCheckResult#host</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the host attribute
            /// of this EntityCheckResult
            /// </summary>
            /// <return> String value associated with the host attribute of
            /// this EntityCheckResult </return>
            public string GetHost() {
                return host;
            }
            
            /// <summary>
            /// Set the host attribute of this EntityCheckResult.
            /// </summary>
            /// <param name="host"> String value to be associated with the
            /// attribute. </param>
            public void SetHost(string host) {
                this.host = host;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.EntityCheckResult#status</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the status attribute
            /// of this EntityCheckResult
            /// </summary>
            /// <return> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status
            /// associated with the status attribute of this
            /// EntityCheckResult </return>
            public LastCheckResultTypes.Status GetStatus() {
                return status;
            }
            
            /// <summary>
            /// Set the status attribute of this EntityCheckResult.
            /// </summary>
            /// <param name="status"> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status
            /// to be associated with the attribute. </param>
            public void SetStatus(LastCheckResultTypes.Status status) {
                this.status = status;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.EntityCheckResult#checkStatuses</c>
            /// attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the check_statuses
            /// attribute of this EntityCheckResult
            /// </summary>
            /// <return> Value of type
            /// List of evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckStatus
            /// associated with the check_statuses attribute of this
            /// EntityCheckResult </return>
            public List<LastCheckResultTypes.CheckStatus> GetCheckStatuses() {
                return checkStatuses;
            }
            
            /// <summary>
            /// Set the check_statuses attribute of this
            /// EntityCheckResult.
            /// </summary>
            /// <param name="checkStatuses"> Value of type
            /// List of evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckStatus
            /// to be associated with the attribute. </param>
            public void SetCheckStatuses(List<LastCheckResultTypes.CheckStatus> checkStatuses) {
                this.checkStatuses = checkStatuses;
            }
            
            public StructType _GetType() {
                return LastCheckResultDefinitions.entityCheckResult.Value;
            }
            
            /// <summary>
            /// The wire name for checkStatuses is "check_statuses", not the C# member name.
            /// Renaming the member must not change this string.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", 
                    BindingsUtil.ToDataValue(type, 
                    _GetType().GetField("type")));
                __origStructValue.SetField("cluster", 
                    BindingsUtil.ToDataValue(cluster, 
                    _GetType().GetField("cluster")));
                __origStructValue.SetField("host", 
                    BindingsUtil.ToDataValue(host, 
                    _GetType().GetField("host")));
                __origStructValue.SetField("status", 
                    BindingsUtil.ToDataValue(status, 
                    _GetType().GetField("status")));
                // This field name must match the entityCheckResult definition exactly, underscore
                // included.
                __origStructValue.SetField("check_statuses", 
                    BindingsUtil.ToDataValue(checkStatuses, 
                    _GetType().GetField("check_statuses")));
                return __origStructValue;
            }
            
            public void _Validate() {
               _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LastCheckResultDefinitions.entityCheckResult.Value.Name);
            }
            
            /// <summary>
            /// Type, status and checkStatuses are passed in the constructor. Cluster and host are
            /// optional and stay null unless their setters are called.
            /// </summary>
            public sealed class Builder {
                
                private EntityCheckResult.EntityType type;

                private string cluster;

                private string host;

                private LastCheckResultTypes.Status status;

                private List<LastCheckResultTypes.CheckStatus> checkStatuses;

                /// <summary>
                /// Initialize EntityCheckResult.Builder
                /// </summary>
                /// <param name="type"> Value of type
                /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType
                /// to be associated with the attribute. </param>
                /// <param name="status"> Value of type
                /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status
                /// to be associated with the attribute. </param>
                /// <param name="checkStatuses"> Value of type
                /// List of evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckStatus
                /// to be associated with the attribute. </param>
                public Builder(EntityCheckResult.EntityType type, LastCheckResultTypes.Status status, List<LastCheckResultTypes.CheckStatus> checkStatuses) {
                    // No argument is checked, so a null type or status is only caught by
                    // validation or by the server.
                    this.type = type;
                    this.status = status;
                    this.checkStatuses = checkStatuses;
                }
                
                /// <summary>
                /// Set the value of <tt>
                /// LastCheckResultTypes.EntityCheckResult#cluster</tt>
                /// attribute
                /// for the EntityCheckResult instance being created. This is
                /// an optional attribute.
                /// <para>The corresponding <tt> EntityCheckResult#cluster</tt>
                /// attribute will be set to this value.</para>
                /// </summary>
                /// <param name="cluster"> String to be associated with the configuration.
                /// </param>
                /// <return> EntityCheckResult.Builder instance on which this method was
                /// invoked </return>
                public EntityCheckResult.Builder SetCluster(string cluster) {
                    // The method returns this builder so optional setters can be chained before
                    // Build.
                    this.cluster = cluster;
                    return this;
                }
                
                /// <summary>
                /// Set the value of <tt>
                /// LastCheckResultTypes.EntityCheckResult#host</tt> attribute
                /// for the EntityCheckResult instance being created. This is an
                /// optional attribute.
                /// <para>The corresponding <tt> EntityCheckResult#host</tt>
                /// attribute will be set to this value.</para>
                /// </summary>
                /// <param name="host"> String to be associated with the configuration.
                /// </param>
                /// <return> EntityCheckResult.Builder instance on which this method was
                /// invoked </return>
                public EntityCheckResult.Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }
                
                /// <summary>
                /// Build a EntityCheckResult
                /// </summary>
                /// <returns> EntityCheckResult </returns>
                public LastCheckResultTypes.EntityCheckResult Build() {
                    // Build copies cluster and host even when they were never set, so the struct
                    // gets null for those fields.
                    LastCheckResultTypes.EntityCheckResult newStruct = new LastCheckResultTypes.EntityCheckResult();
                    newStruct.SetType(type);
                    newStruct.SetCluster(cluster);
                    newStruct.SetHost(host);
                    newStruct.SetStatus(status);
                    newStruct.SetCheckStatuses(checkStatuses);
                    return newStruct;
                }
            }
        }
        
        /// <remarks>
        /// Structure representing the check result.
        /// </remarks>
        public sealed class CheckResult : IStaticStructure {
            
            private LastCheckResultTypes.Status status;

            /// <summary>
            /// DateTimeOffset is a value type. An unset start time is DateTimeOffset.MinValue,
            /// never null.
            /// </summary>
            private DateTimeOffset startTime;

            /// <summary>
            /// End time behaves like start time: unset means DateTimeOffset.MinValue.
            /// </summary>
            private DateTimeOffset endTime;

            /// <remarks>
            /// The field is set to a non-empty string in cases where effective
            /// configuration contains a reference commit. Otherwise it is set
            /// to null.
            /// </remarks>
            private string commit;

            /// <remarks>
            /// Maps each host to its hardware support manager used for
            /// firmware and hardware-configuration checks and scans.
            /// </remarks>
            private Dictionary<string, HostInfo> hostInfo;

            ///<summary>
            ///All the entities (cluster &amp; hosts) check results reported
            ///here. &lt;p&gt;Although only one of the cluster or a host can
            ///have status value as Not_OK, users should look at all the
            ///entityResults for getting complete information.
            ///</summary>
            private List<LastCheckResultTypes.EntityCheckResult> entityResults;

            /// <summary>
            /// As in the other structures, this held value is reused and overwritten by every
            /// _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            public CheckResult() : 
                    this(CreateEmptyStructValue()) {
            }
            
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // A null struct value throws NullReferenceException. Only the default constructor
                // is public, and it always supplies an empty value.
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckResult#status</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the status attribute
            /// of this CheckResult
            /// </summary>
            /// <return> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status
            /// associated with the status attribute of this CheckResult
            /// </return>
            public LastCheckResultTypes.Status GetStatus() {
                return status;
            }
            
            /// <summary>
            /// Set the status attribute of this CheckResult.
            /// </summary>
            /// <param name="status"> Value of type
            /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status
            /// to be associated with the attribute. </param>
            public void SetStatus(LastCheckResultTypes.Status status) {
                this.status = status;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckResult#startTime</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the start_time attribute
            /// of this CheckResult
            /// </summary>
            /// <return> Value of type System.DateTimeOffset associated with the
            /// start_time attribute of this CheckResult </return>
            public DateTimeOffset GetStartTime() {
                return startTime;
            }
            
            /// <summary>
            /// Set the start_time attribute of this CheckResult.
            /// </summary>
            /// <param name="startTime"> Value of type System.DateTimeOffset to be associated
            /// with the attribute. </param>
            public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckResult#endTime</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the end_time attribute
            /// of this CheckResult
            /// </summary>
            /// <return> Value of type System.DateTimeOffset associated with the
            /// end_time attribute of this CheckResult </return>
            public DateTimeOffset GetEndTime() {
                return endTime;
            }
            
            /// <summary>
            /// Set the end_time attribute of this CheckResult.
            /// </summary>
            /// <param name="endTime"> Value of type System.DateTimeOffset to be associated
            /// with the attribute. </param>
            public void SetEndTime(DateTimeOffset endTime) {
                this.endTime = endTime;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckResult#commit</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the commit attribute
            /// of this CheckResult
            /// </summary>
            /// <return> String value associated with the commit attribute
            /// of this CheckResult </return>
            public string GetCommit() {
                return commit;
            }
            
            /// <summary>
            /// Set the commit attribute of this CheckResult.
            /// </summary>
            /// <param name="commit"> String value to be associated with the
            /// attribute. </param>
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckResult#hostInfo</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the host_info attribute
            /// of this CheckResult
            /// </summary>
            /// <return> Value of type
            /// Dictionary of String to HostInfo
            /// associated with the host_info attribute of this CheckResult
            /// </return>
            public Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }
            
            /// <summary>
            /// Set the host_info attribute of this CheckResult.
            /// </summary>
            /// <param name="hostInfo"> Value of type Dictionary of String to
            /// HostInfo to be associated with the attribute. </param>
            public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
                // The caller's dictionary is stored by reference. Later changes to it are seen by
                // this struct.
                this.hostInfo = hostInfo;
            }
            
            /// <summary>
            /// Return the value associated with the <c>
            /// LastCheckResultTypes.CheckResult#entityResults</c> attribute
            /// </summary>
            /// <summary>
            /// Get the value associated with the entity_results
            /// attribute of this CheckResult
            /// </summary>
            /// <return> Value of type
            /// List of evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult
            /// associated with the entity_results attribute of this
            /// CheckResult </return>
            public List<LastCheckResultTypes.EntityCheckResult> GetEntityResults() {
                return entityResults;
            }
            
            /// <summary>
            /// Set the entity_results attribute of this CheckResult.
            /// </summary>
            /// <param name="entityResults"> Value of type
            /// List of evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult
            /// to be associated with the attribute. </param>
            public void SetEntityResults(List<LastCheckResultTypes.EntityCheckResult> entityResults) {
                // The caller's list is stored by reference, so edits after this call change what
                // is serialized.
                this.entityResults = entityResults;
            }
            
            public StructType _GetType() {
                return LastCheckResultDefinitions.checkResult.Value;
            }
            
            /// <summary>
            /// The wire names are "start_time", "end_time", "host_info" and "entity_results". They
            /// differ from the C# member names and must match the checkResult definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", 
                    BindingsUtil.ToDataValue(status, 
                    _GetType().GetField("status")));
                __origStructValue.SetField("start_time", 
                    BindingsUtil.ToDataValue(startTime, 
                    _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", 
                    BindingsUtil.ToDataValue(endTime, 
                    _GetType().GetField("end_time")));
                __origStructValue.SetField("commit", 
                    BindingsUtil.ToDataValue(commit, 
                    _GetType().GetField("commit")));
                // The host info dictionary is serialized as it stands. An empty dictionary is sent
                // empty, and a null dictionary is passed to the converter as null.
                __origStructValue.SetField("host_info", 
                    BindingsUtil.ToDataValue(hostInfo, 
                    _GetType().GetField("host_info")));
                __origStructValue.SetField("entity_results", 
                    BindingsUtil.ToDataValue(entityResults, 
                    _GetType().GetField("entity_results")));
                return __origStructValue;
            }
            
            public void _Validate() {
               // Validating serializes first, so it also overwrites the held struct value with the
               // current fields.
               _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(System.Object obj) {
                // Equality compares through BindingsUtil, not by reference. Keep it consistent
                // with GetHashCode below.
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LastCheckResultDefinitions.checkResult.Value.Name);
            }
            
            public sealed class Builder {
                
                private LastCheckResultTypes.Status status;

                private DateTimeOffset startTime;

                private DateTimeOffset endTime;

                private Dictionary<string, HostInfo> hostInfo;

                private List<LastCheckResultTypes.EntityCheckResult> entityResults;

                /// <summary>
                /// Commit is declared last here but is the fourth constructor parameter. Callers
                /// must pass it between endTime and hostInfo.
                /// </summary>
                private string commit;

                /// <summary>
                /// Initialize CheckResult.Builder
                /// </summary>
                /// <param name="status"> Value of type
                /// evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status
                /// to be associated with the attribute. </param>
                /// <param name="startTime"> Value of type System.DateTimeOffset to be associated
                /// with the attribute. </param>
                /// <param name="endTime"> Value of type System.DateTimeOffset to be associated
                /// with the attribute. </param>
                /// <param name="commit"> String value to be associated with the
                /// attribute. </param>
                /// <param name="hostInfo"> Value of type Dictionary of String to
                /// HostInfo to be associated with the attribute. </param>
                /// <param name="entityResults"> Value of type
                /// List of evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult
                /// to be associated with the attribute. </param>
                public Builder(LastCheckResultTypes.Status status, DateTimeOffset startTime, DateTimeOffset endTime, string commit, Dictionary<string, HostInfo> hostInfo, List<LastCheckResultTypes.EntityCheckResult> entityResults) {
                    // None of the six values is checked. Null status, host info or entity results
                    // are accepted here.
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    // Commit may be null, which is the case when the configuration has no
                    // reference commit.
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.entityResults = entityResults;
                }
                
                /// <summary>
                /// Build a CheckResult
                /// </summary>
                /// <returns> CheckResult </returns>
                public LastCheckResultTypes.CheckResult Build() {
                    // Each Build call gives a fresh CheckResult. The dictionary and list are
                    // shared with the builder and with any other struct built from it.
                    LastCheckResultTypes.CheckResult newStruct = new LastCheckResultTypes.CheckResult();
                    newStruct.SetStatus(status);
                    newStruct.SetStartTime(startTime);
                    newStruct.SetEndTime(endTime);
                    newStruct.SetCommit(commit);
                    newStruct.SetHostInfo(hostInfo);
                    newStruct.SetEntityResults(entityResults);
                    return newStruct;
                }
            }
        }
    }
}
