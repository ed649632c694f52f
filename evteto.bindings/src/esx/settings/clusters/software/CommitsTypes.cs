using evteto.vapi.std.errors;
using System.Collections.Generic;
using System;
using evteto.esx.settings;

namespace evteto.esx.settings.clusters.software
{
    /// <summary>
    /// Holds the binding types for commit records in the cluster software settings service; the
    /// nested Info class carries one commit and its apply state.
    /// </summary>
    public class CommitsTypes {
        /// <summary>The resource type for the CommitManager.</summary>
        /// <remarks>
        /// <code>com.evteto.esx.settings.commit</code>
        /// </remarks>
        public static readonly string  RESOURCE_TYPE = "com.evteto.esx.settings.commit";

        /// <summary>
        /// One commit as carried over the wire. Fields live in plain members and are copied into
        /// the backing structure value only when _GetDataValue runs, so the structure value goes
        /// stale after a setter until then.
        /// </summary>
        public  sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
            /// <summary>The DataValue structure for the Commits.Info class. </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>The author of the commit.</summary>
            private  string author; 
            /// <summary>The time of the commit.</summary>
            private  System.DateTimeOffset commitTime; 
            /// <summary>The description of the commit.</summary>
            private  string description; 
            /// <summary>The apply status of the commit.</summary>
            private  ApplyStatusType applyStatus; 
            
            /// <summary>
            /// Starts from an empty structure value named after the Info type definition, so every
            /// instance has a non-null backing value to write into.
            /// </summary>
            public Info()
              : this(CreateEmptyStructValue())
            {}
            ///<summary>
            /// Creates an instance backed by the given structure value.
            ///</summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // The backing structure value is required; every vAPI method below dereferences
                // it, so a null is rejected here rather than failing later.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
        
                __origStructValue = origStructValue;
            }
            
            
            /// <summary>
            /// Get the value for field {@link #author}.
            /// </summary>
            /// <returns>
            /// The author of the commit.
            /// </returns>
            public string GetAuthor() {
                return this.author;
            }
            
            /// <summary>
            /// set the value for field {@link #author}.
            /// </summary>
            /// <param name="author">
            /// The author of the commit.
            /// </param>
            public void SetAuthor(string author) {
                this.author = author;
            }
            
            /// <summary>
            /// Get the value for field {@link #commitTime}.
            /// </summary>
            /// <returns>
            /// The time of the commit.
            /// </returns>
            public System.DateTimeOffset GetCommitTime() {
                return this.commitTime;
            }
            
            /// <summary>
            /// set the value for field {@link #commitTime}.
            /// </summary>
            /// <param name="commitTime">
            /// The time of the commit.
            /// </param>
            public void SetCommitTime(System.DateTimeOffset commitTime) {
                this.commitTime = commitTime;
            }
            
            /// <summary>
            /// Get the value for field {@link #description}.
            /// </summary>
            /// <returns>
            /// The description of the commit.
            /// </returns>
            public string GetDescription() {
                return this.description;
            }
            
            /// <summary>
            /// set the value for field {@link #description}.
            /// </summary>
            /// <param name="description">
            /// The description of the commit.
            /// </param>
            public void SetDescription(string description) {
                this.description = description;
            }
            
            /// <summary>
            /// Get the value for field {@link #applyStatus}.
            /// </summary>
            /// <returns>
            /// The apply status of the commit.
            /// </returns>
            public ApplyStatusType GetApplyStatus() {
                return this.applyStatus;
            }
            
            /// <summary>
            /// set the value for field {@link #applyStatus}.
            /// </summary>
            /// <param name="applyStatus">
            /// The apply status of the commit.
            /// </param>
            public void SetApplyStatus(ApplyStatusType applyStatus) {
                this.applyStatus = applyStatus;
            }
            
            // vAPI related methods
            public evteto.vapi.bindings.type.StructType _GetType() {
               // The type definition is resolved lazily from CommitsDefinitions, so the first call
               // pays for building it and later calls reuse the same instance.
               return CommitsDefinitions.info.Value;
            }
        
            /// <summary>
            /// Writes every field into the original structure value and returns that same object,
            /// not a copy. Wire names use snake_case, so commitTime maps to "commit_time" and
            /// applyStatus to "apply_status"; a renamed member must keep these keys.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("author", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.author, _GetType().GetField("author")));
                this.__origStructValue.SetField("commit_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.commitTime, _GetType().GetField("commit_time")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("apply_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applyStatus, _GetType().GetField("apply_status")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                // Validation runs against the refreshed structure value, so it sees the current
                // setter values rather than those from construction.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Checks the type name on the backing structure value, which is not refreshed
                // here; field edits do not affect it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing are delegated to the bindings utility so that the two stay
                // consistent with each other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommitsDefinitions.info.Value.Name); 
            }
        
            /// <summary>
            /// Open enumeration: besides the two named constants, ValueOf can produce instances for
            /// names the client does not know, which report _UNKNOWN.
            /// </summary>
            public  sealed class ApplyStatusType : evteto.vapi.bindings.ApiEnumeration<ApplyStatusType> {
        
                /// <summary>
                /// _UNKNOWN comes first and has no public constant or entry in GetValues; it only
                /// marks names outside the known set.
                /// </summary>
                public enum Values {
                  /// <summary>
                  ///  Unknown value
                  /// </summary>
                  _UNKNOWN,
                  /// <summary>
                  ///  Applied
                  /// </summary>
                  APPLIED,
                  /// <summary>
                  ///  Not Applied
                  /// </summary>
                  NOT_APPLIED
                }
            
                private readonly Values enumValue;
                
                private ApplyStatusType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                
                public static readonly ApplyStatusType APPLIED = new ApplyStatusType("APPLIED", Values.APPLIED);

                public static readonly ApplyStatusType NOT_APPLIED = new ApplyStatusType("NOT_APPLIED", Values.NOT_APPLIED);
        
                /// <summary>
                /// Order here sets the order of GetValues and the entries of the name map below. A
                /// new constant must be added here too, or ValueOf will treat its name as unknown.
                /// </summary>
                private static readonly ApplyStatusType[] VALUES = new ApplyStatusType[] { APPLIED, NOT_APPLIED};
                public static ApplyStatusType[] GetValues() {
                    // Returns a clone so callers cannot reorder or replace entries in the shared
                    // array.
                    return (ApplyStatusType[]) VALUES.Clone();
                }
                
                /// <summary>
                /// Built from VALUES during static initialization; both fields are declared before
                /// this one, so the array is already filled when the map is built.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, ApplyStatusType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ApplyStatusType>.BuildNameMap<ApplyStatusType>(VALUES);
                
                /// <summary>
                /// Returns an instance of <code>ApplyStatusType</code> that matches the name
        
                /// </summary>
                /// <param name="name">
                /// Name of the enumerated value that needs to be returned
                /// </param>
                /// <returns>
                /// Enumerated value corresponding to the name passed
                /// </returns>
                /// 
                /// This method always returns an enum value. If a value not in the list
                /// {@link #GetValues()} is passed, an instance representing an unknown value is
                /// returned.
                public static ApplyStatusType ValueOf(string name) {
                    // A null name is rejected outright instead of being mapped to an unknown
                    // value.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Matching is exact and case-sensitive on the key: "APPLIED" finds the
                    // constant, while "applied" yields a new unknown instance.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } 
                    // Each unknown name gets a fresh instance that keeps the received name, so the
                    // value can be sent back unchanged.
                    return new ApplyStatusType(name, Values._UNKNOWN);
                }
                
                /// <summary>
                /// Checks whether this instance represents an unknown value
        
                /// </summary>
                /// 
                /// This method returns true only for instances returned by passing a name that
                /// does not correspond to any value in GetValues() to ValueOf(). It always
                /// returns false for the values listed in GetValues().
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                
                /// <summary>
                /// Returns the enumerated value represented by the instance
        
                /// </summary>
                /// 
                /// If this instance represents an unknown enumerated value, Values._UNKNOWN is
                /// returned.
                public Values GetEnumValue() {
                    return this.enumValue;
                }
                
                private object ReadResolve() {
                    // Maps a deserialized instance back through ValueOf, so known names resolve to
                    // the shared constants.
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// Takes all four fields up front; Build copies them into a new Info through its
            /// setters, so one builder can produce several independent instances.
            /// </summary>
            public sealed class Builder {
        
                private  string author;
                private  System.DateTimeOffset commitTime;
                private  string description;
                private  ApplyStatusType applyStatus;
                public Builder(
                 string author,
                 System.DateTimeOffset commitTime,
                 string description,
                 ApplyStatusType applyStatus) {
                    this.author = author;
                    this.commitTime = commitTime;
                    this.description = description;
                    this.applyStatus = applyStatus;
                 }
                 
                public Info Build() {
                    Info _Info = new Info();
                    _Info.SetAuthor(this.author);
                    _Info.SetCommitTime(this.commitTime);
                    _Info.SetDescription(this.description);
                    _Info.SetApplyStatus(this.applyStatus);
                    return _Info;
                }
            }
        }
    }
}
