using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.recovery.backup.system_name {

    /// <summary>
    /// Holds the client-side record shapes for backup archives. Each nested structure keeps its
    /// values in plain C# fields and copies them into a runtime StructValue only when one is asked
    /// for. The wire layout is defined by the matching entries in ArchiveDefinitions.
    /// </summary>
    public class ArchiveTypes {
        /// <summary>
        /// Describes one backup archive: when it was last modified, where it lives, which parts
        /// were detected, and the version, system name and comment recorded with it. Timestamp is a
        /// value type, so an Info that never had SetTimestamp called carries
        /// default(DateTimeOffset) rather than an absent value.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private System.DateTimeOffset timestamp;
            private System.Uri location;
            private System.Collections.Generic.List<string> parts;
            private string version;
            private string systemName;
            private string comment;

            /// <summary>
            /// The one StructValue this instance ever owns. It is created in the constructor and
            /// reused by every _GetDataValue call, so the same object is returned each time and is
            /// overwritten in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Every public construction path passes a fresh, empty StructValue named after the
            /// info type. This private constructor refuses a null one, so __origStructValue is
            /// never null afterwards.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the timestamp field of the Info instance.
            /// </summary>
            /// <return>
            /// timestamp of type DateTimeOffset . 
            /// This method will never return null.
            /// </return>
            public System.DateTimeOffset GetTimestamp() {
                return this.timestamp;
            }

            /// <summary>
            /// Set the timestamp field of the Info instance.
            /// </summary>
            public void SetTimestamp(System.DateTimeOffset timestamp) {
                this.timestamp = timestamp;
                return;
            }

            /// <summary>
            /// Get the location field of the Info instance.
            /// </summary>
            /// <return>
            /// location of type Uri . 
            /// This method will never return null.
            /// </return>
            public System.Uri GetLocation() {
                return this.location;
            }

            /// <summary>
            /// Set the location field of the Info instance.
            /// </summary>
            public void SetLocation(System.Uri location) {
                // Stores the reference as given, with no check or copy. A null passed here is only
                // caught later, when the value is converted or validated against the IDL type.
                this.location = location;
                return;
            }

            /// <summary>
            /// Get the parts field of the Info instance.
            /// </summary>
            /// <return>
            /// parts of type System.Collections.Generic.List<System.String> . 
            /// This method will never return null.
            /// </return>
            public System.Collections.Generic.List<string> GetParts() {
                return this.parts;
            }

            /// <summary>
            /// Set the parts field of the Info instance.
            /// </summary>
            public void SetParts(System.Collections.Generic.List<string> parts) {
                // Keeps the caller's list object itself, not a copy. Changes the caller makes to
                // that list afterwards show up in this instance and in the next _GetDataValue
                // result.
                this.parts = parts;
                return;
            }

            /// <summary>
            /// Get the version field of the Info instance.
            /// </summary>
            /// <return>
            /// version of type string . 
            /// This method will never return null.
            /// </return>
            public string GetVersion() {
                return this.version;
            }

            /// <summary>
            /// Set the version field of the Info instance.
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
                return;
            }

            /// <summary>
            /// Get the systemName field of the Info instance.
            /// </summary>
            /// <return>
            /// systemName of type string . 
            /// This method will never return null.
            /// </return>
            public string GetSystemName() {
                return this.systemName;
            }

            /// <summary>
            /// Set the systemName field of the Info instance.
            /// </summary>
            public void SetSystemName(string systemName) {
                this.systemName = systemName;
                return;
            }

            /// <summary>
            /// Get the comment field of the Info instance.
            /// </summary>
            /// <return>
            /// comment of type string . 
            /// This method will never return null.
            /// </return>
            public string GetComment() {
                return this.comment;
            }

            /// <summary>
            /// Set the comment field of the Info instance.
            /// </summary>
            public void SetComment(string comment) {
                this.comment = comment;
                return;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// <return>
            /// Type This class instance IDL type
            /// </return>
            public StructType _GetType() {
                // Every member that touches the wire format resolves the IDL type through here.
                // The lazy definition is built on first use and shared by all Info instances.
                return ArchiveDefinitions.info.Value;
            }

            /// <summary>
            /// Return the VAPI StructValue representing this Info instance.
            /// </summary>
            /// <return>
            /// StructValue  representing this Info instance.
            /// </return>
            public StructValue _GetDataValue() {
                // The string keys and GetField names must match the IDL field names exactly, which
                // use snake_case: systemName travels as "system_name". Renaming a C# field needs
                // no change here, but renaming a key does.
                this.__origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(this.timestamp, this._GetType().GetField("timestamp")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(this.parts, this._GetType().GetField("parts")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("system_name", BindingsUtil.ToDataValue(this.systemName, this._GetType().GetField("system_name")));
                this.__origStructValue.SetField("comment", BindingsUtil.ToDataValue(this.comment, this._GetType().GetField("comment")));
                // Returns the shared StructValue, not a snapshot. A caller that keeps the result
                // and then calls a setter followed by _GetDataValue again sees its held value
                // change too.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants
            /// <return>
            /// void
            /// </return>
            /// <exception cref="com.evteto.vapi.bindings.Error">
            /// If this structure does not satisfy its invariants.
            /// </exception>
            public void _Validate() {
                // Goes through _GetDataValue so that validation checks the current field values.
                // Checking __origStructValue directly would test whatever was copied in last.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the IDL type referenced by a given name is the same as
            /// this class's IDL type.
            /// This method can be used to check for a structure's type when you
            /// are not guaranteed that the object's subtype was registered with
            /// the binding runtime.
            /// </summary>
            /// <typeparam name="T">
            /// Type of the class that implements
            /// com.evteto.vapi.bindings.IStructure
            /// </typeparam>
            /// <return>
            /// boolean Returns true if the type of the structure matches,
            /// false otherwise.
            /// This method will never return null.
            /// </return>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                // Compares against the type name stored in the StructValue. That name is set when
                // the instance is constructed and is not changed by the setters.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Convert the StructValue to an instance of a class that implements
            /// com.evteto.vapi.bindings.IStructure
            /// </summary>
            /// <typeparam name="T">
            /// Type of the class that implements
            /// com.evteto.vapi.bindings.IStructure
            /// </typeparam>
            /// <return>
            /// Instance of type T which is converted from the current structure.
            /// </return>
            /// <exception cref="System.ArgumentException">
            /// if the structure that is being converted does not match the
            /// IDL definition of the class.
            /// </exception>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check for object type and call the BindingsUtil.AreEqual
            /// <return>
            /// bool True if both the in parameters are equal.
            /// </paraam>
            /// </return>
            public override bool Equals(object obj) {
                // Equality, hashing and text output are all delegated to BindingsUtil. Equals and
                // GetHashCode must keep using the same helper so that equal instances hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Calculate hash code of the struct.
            /// <return>
            /// int Hashcode of the struct.
            /// </paraam>
            /// </return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Display the struct contents.
            /// <return>
            /// String Containing struct contents.
            /// </paraam>
            /// </return>
            public override string ToString() {
                // Formats from __origStructValue, so the output reflects the field values as of
                // the most recent _GetDataValue (or _Validate) call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Only the type name is set here. No fields are populated until _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ArchiveDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info instances.
            /// </summary>
            /// This builder can be used to create Info instances in a Builder
            /// style.  Required parameters are in the constructor, optional
            /// parameters in the setter methods
            /// </summary>
            public sealed class Builder {
                private System.DateTimeOffset timestamp;
                private System.Uri location;
                private System.Collections.Generic.List<string> parts;
                private string version;
                private string systemName;
                private string comment;

                /// <summary>
                /// Builder constructor
                /// <param name="timestamp">
                /// Timestamp of the last time the archive was modified (i.e.
                /// whenfiles are added or subtracted, e.g. the access time).
                /// 
                /// <param name="location">
                /// Primary location of the archive (the path part, i.e.
                /// without the scheme and user info).
                /// 
                /// <param name="parts">
                /// Detected parts of the archive. The list is sorted in
                /// ascending order of file names. 
                /// 
                /// <param name="version">
                /// Software version of Backup/restore Service when the archive
                /// application file was created.
                /// 
                /// <param name="systemName">
                /// System name of the node inside the backup archive.
                /// 
                /// <param name="comment">
                /// User provided comment for the backup archive.
                /// 
                /// </param>
                /// </param>
                /// </param>
                /// </param>
                /// </param>
                /// </param>
                /// </param>
                public Builder(System.DateTimeOffset timestamp, System.Uri location, System.Collections.Generic.List<string> parts, string version, string systemName, string comment) {
                    this.timestamp = timestamp;
                    this.location = location;
                    this.parts = parts;
                    this.version = version;
                    this.systemName = systemName;
                    this.comment = comment;
                }

                /// <summary>
                /// Build a structure instance of type Info 
                /// <return>
                /// Instance of the structure type Info  built by the builder
                /// using the input parameters supplied so far
                /// This method will never return null.
                /// </return>
                /// </summary>
                public Info Build() {
                    // Starts from the public parameterless constructor, so the result gets its own
                    // empty StructValue rather than sharing one with another instance.
                    Info result = new Info();
                    result.SetTimestamp(this.timestamp);
                    result.SetLocation(this.location);
                    result.SetParts(this.parts);
                    result.SetVersion(this.version);
                    result.SetSystemName(this.systemName);
                    result.SetComment(this.comment);
                    return result;
                }
            }
        }

        /// <summary>
        /// Shorter listing record for an archive: an identifier, a timestamp, a version and a
        /// comment. It follows the same field-then-copy pattern as Info, with its own IDL type,
        /// summary.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string archive;
            private System.DateTimeOffset timestamp;
            private string version;
            private string comment;

            /// <summary>
            /// Owned exclusively by this instance and reused across every _GetDataValue call,
            /// exactly as in Info.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {}

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the archive field of the Summary instance.
            /// </summary>
            /// <return>
            /// archive of type string . 
            /// This method will never return null.
            /// </return>
            public string GetArchive() {
                return this.archive;
            }

            /// <summary>
            /// Set the archive field of the Summary instance.
            /// </summary>
            public void SetArchive(string archive) {
                this.archive = archive;
                return;
            }

            /// <summary>
            /// Get the timestamp field of the Summary instance.
            /// </summary>
            /// <return>
            /// timestamp of type DateTimeOffset . 
            /// This method will never return null.
            /// </return>
            public System.DateTimeOffset GetTimestamp() {
                return this.timestamp;
            }

            /// <summary>
            /// Set the timestamp field of the Summary instance.
            /// </summary>
            public void SetTimestamp(System.DateTimeOffset timestamp) {
                this.timestamp = timestamp;
                return;
            }

            /// <summary>
            /// Get the version field of the Summary instance.
            /// </summary>
            /// <return>
            /// version of type string . 
            /// This method will never return null.
            /// </return>
            public string GetVersion() {
                return this.version;
            }

            /// <summary>
            /// Set the version field of the Summary instance.
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
                return;
            }

            /// <summary>
            /// Get the comment field of the Summary instance.
            /// </summary>
            /// <return>
            /// comment of type string . 
            /// This method will never return null.
            /// </return>
            public string GetComment() {
                return this.comment;
            }

            /// <summary>
            /// Set the comment field of the Summary instance.
            /// </summary>
            public void SetComment(string comment) {
                this.comment = comment;
                return;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// <return>
            /// Type This class instance IDL type
            /// </return>
            public StructType _GetType() {
                return ArchiveDefinitions.summary.Value;
            }

            /// <summary>
            /// Return the VAPI StructValue representing this Summary instance.
            /// </summary>
            /// <return>
            /// StructValue  representing this Summary instance.
            /// </return>
            public StructValue _GetDataValue() {
                // The key "archive" must match the field name in the summary IDL type. These four
                // fields are all the fields this structure copies.
                this.__origStructValue.SetField("archive", BindingsUtil.ToDataValue(this.archive, this._GetType().GetField("archive")));
                this.__origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(this.timestamp, this._GetType().GetField("timestamp")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("comment", BindingsUtil.ToDataValue(this.comment, this._GetType().GetField("comment")));
                // Returns the same StructValue instance on every call. Setter changes reach it
                // only through another call to this method.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants
            /// <return>
            /// void
            /// </return>
            /// <exception cref="com.evteto.vapi.bindings.Error">
            /// If this structure does not satisfy its invariants.
            /// </exception>
            public void _Validate() {
                // Refreshes the StructValue before validating it, so a setter called just before
                // _Validate is taken into account.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the IDL type referenced by a given name is the same as
            /// this class's IDL type.
            /// This method can be used to check for a structure's type when you
            /// are not guaranteed that the object's subtype was registered with
            /// the binding runtime.
            /// </summary>
            /// <typeparam name="T">
            /// Type of the class that implements
            /// com.evteto.vapi.bindings.IStructure
            /// </typeparam>
            /// <return>
            /// boolean Returns true if the type of the structure matches,
            /// false otherwise.
            /// This method will never return null.
            /// </return>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Convert the StructValue to an instance of a class that implements
            /// com.evteto.vapi.bindings.IStructure
            /// </summary>
            /// <typeparam name="T">
            /// Type of the class that implements
            /// com.evteto.vapi.bindings.IStructure
            /// </typeparam>
            /// <return>
            /// Instance of type T which is converted from the current structure.
            /// </return>
            /// <exception cref="System.ArgumentException">
            /// if the structure that is being converted does not match the
            /// IDL definition of the class.
            /// </exception>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check for object type and call the BindingsUtil.AreEqual
            /// <return>
            /// bool True if both the in parameters are equal.
            /// </paraam>
            /// </return>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Calculate hash code of the struct.
            /// <return>
            /// int Hashcode of the struct.
            /// </paraam>
            /// </return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Display the struct contents.
            /// <return>
            /// String Containing struct contents.
            /// </paraam>
            /// </return>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the new StructValue after the summary type. Fields stay empty until
            /// _GetDataValue fills them.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ArchiveDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for Summary instances.
            /// </summary>
            /// This builder can be used to create Summary instances in a Builder
            /// style.  Required parameters are in the constructor, optional
            /// parameters in the setter methods
            /// </summary>
            public sealed class Builder {
                private string archive;
                private System.DateTimeOffset timestamp;
                private string version;
                private string comment;

                /// <summary>
                /// Builder constructor
                /// <param name="archive">
                /// Identifier for the Archive
                /// 
                /// <param name="timestamp">
                /// Timestamp of the last time the file was modified
                /// 
                /// <param name="version">
                /// Software version of Backup/restore Service when the archive
                /// application file was created.
                /// 
                /// <param name="comment">
                /// User provided comment for the backup archive.
                /// 
                /// </param>
                /// </param>
                /// </param>
                /// </param>
                /// </param>
                public Builder(string archive, System.DateTimeOffset timestamp, string version, string comment) {
                    this.archive = archive;
                    this.timestamp = timestamp;
                    this.version = version;
                    this.comment = comment;
                }

                /// <summary>
                /// Build a structure instance of type Summary 
                /// <return>
                /// Instance of the structure type Summary  built by the builder
                /// using the input parameters supplied so far
                /// This method will never return null.
                /// </return>
                /// </summary>
                public Summary Build() {
                    // Each Build call yields an independent Summary with its own backing
                    // StructValue. The string values are shared, but strings are immutable.
                    Summary result = new Summary();
                    result.SetArchive(this.archive);
                    result.SetTimestamp(this.timestamp);
                    result.SetVersion(this.version);
                    result.SetComment(this.comment);
                    return result;
                }
            }
        }

        /// <summary>
        /// Search criteria for archives. Every field is nullable, and a field left unset stays
        /// null. The field-to-wire mapping follows the same rules as the other structures, using
        /// the filterSpec IDL type.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private System.Nullable<System.DateTimeOffset> startTimestamp;
            private System.Nullable<System.DateTimeOffset> endTimestamp;
            private string commentSubstring;
            /// <summary>
            /// Nullable long, so "not set" (null) is kept apart from an explicit value such as 0.
            /// Both are passed through to the IDL type unchanged.
            /// </summary>
            private System.Nullable<long> maxResults;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {}

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the startTimestamp field of the FilterSpec instance.
            /// </summary>
            /// <return>
            /// startTimestamp of type DateTimeOffset . 
            /// This method can return null.
            /// </return>
            public System.Nullable<System.DateTimeOffset> GetStartTimestamp() {
                return this.startTimestamp;
            }

            /// <summary>
            /// Set the startTimestamp field of the FilterSpec instance.
            /// </summary>
            public void SetStartTimestamp(System.Nullable<System.DateTimeOffset> startTimestamp) {
                this.startTimestamp = startTimestamp;
                return;
            }

            /// <summary>
            /// Get the endTimestamp field of the FilterSpec instance.
            /// </summary>
            /// <return>
            /// endTimestamp of type DateTimeOffset . 
            /// This method can return null.
            /// </return>
            public System.Nullable<System.DateTimeOffset> GetEndTimestamp() {
                return this.endTimestamp;
            }

            /// <summary>
            /// Set the endTimestamp field of the FilterSpec instance.
            /// </summary>
            public void SetEndTimestamp(System.Nullable<System.DateTimeOffset> endTimestamp) {
                this.endTimestamp = endTimestamp;
                return;
            }

            /// <summary>
            /// Get the commentSubstring field of the FilterSpec instance.
            /// </summary>
            /// <return>
            /// commentSubstring of type string . 
            /// This method can return null.
            /// </return>
            public string GetCommentSubstring() {
                return this.commentSubstring;
            }

            /// <summary>
            /// Set the commentSubstring field of the FilterSpec instance.
            /// </summary>
            public void SetCommentSubstring(string commentSubstring) {
                this.commentSubstring = commentSubstring;
                return;
            }

            /// <summary>
            /// Get the maxResults field of the FilterSpec instance.
            /// </summary>
            /// <return>
            /// maxResults of type long . 
            /// This method can return null.
            /// </return>
            public System.Nullable<long> GetMaxResults() {
                return this.maxResults;
            }

            /// <summary>
            /// Set the maxResults field of the FilterSpec instance.
            /// </summary>
            public void SetMaxResults(System.Nullable<long> maxResults) {
                this.maxResults = maxResults;
                return;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// <return>
            /// Type This class instance IDL type
            /// </return>
            public StructType _GetType() {
                return ArchiveDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Return the VAPI StructValue representing this FilterSpec instance.
            /// </summary>
            /// <return>
            /// StructValue  representing this FilterSpec instance.
            /// </return>
            public StructValue _GetDataValue() {
                // The wire names are snake_case: start_timestamp, end_timestamp, comment_substring
                // and max_results. A null field is handed to ToDataValue as null and not replaced
                // with a default.
                this.__origStructValue.SetField("start_timestamp", BindingsUtil.ToDataValue(this.startTimestamp, this._GetType().GetField("start_timestamp")));
                this.__origStructValue.SetField("end_timestamp", BindingsUtil.ToDataValue(this.endTimestamp, this._GetType().GetField("end_timestamp")));
                this.__origStructValue.SetField("comment_substring", BindingsUtil.ToDataValue(this.commentSubstring, this._GetType().GetField("comment_substring")));
                this.__origStructValue.SetField("max_results", BindingsUtil.ToDataValue(this.maxResults, this._GetType().GetField("max_results")));
                // Same shared StructValue as in the other structures: one per instance, rewritten
                // on each call.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants
            /// <return>
            /// void
            /// </return>
            /// <exception cref="com.evteto.vapi.bindings.Error">
            /// If this structure does not satisfy its invariants.
            /// </exception>
            public void _Validate() {
                // Invariants declared by the filterSpec IDL type are checked here against the
                // current field values, not when a setter is called.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the IDL type referenced by a given name is the same as
            /// this class's IDL type.
            /// This method can be used to check for a structure's type when you
            /// are not guaranteed that the object's subtype was registered with
            /// the binding runtime.
            /// </summary>
            /// <typeparam name="T">
            /// Type of the class that implements
            /// com.evteto.vapi.bindings.IStructure
            /// </typeparam>
            /// <return>
            /// boolean Returns true if the type of the structure matches,
            /// false otherwise.
            /// This method will never return null.
            /// </return>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Convert the StructValue to an instance of a class that implements
            /// com.evteto.vapi.bindings.IStructure
            /// </summary>
            /// <typeparam name="T">
            /// Type of the class that implements
            /// com.evteto.vapi.bindings.IStructure
            /// </typeparam>
            /// <return>
            /// Instance of type T which is converted from the current structure.
            /// </return>
            /// <exception cref="System.ArgumentException">
            /// if the structure that is being converted does not match the
            /// IDL definition of the class.
            /// </exception>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check for object type and call the BindingsUtil.AreEqual
            /// <return>
            /// bool True if both the in parameters are equal.
            /// </paraam>
            /// </return>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Calculate hash code of the struct.
            /// <return>
            /// int Hashcode of the struct.
            /// </paraam>
            /// </return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Display the struct contents.
            /// <return>
            /// String Containing struct contents.
            /// </paraam>
            /// </return>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Only the name of the filterSpec type is recorded. The nullable fields are written on
            /// the first _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ArchiveDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Unlike the other builders, this one takes no required arguments, because every
            /// filter field is optional. Each setter returns the builder so calls can be chained.
            /// </summary>
            public sealed class Builder {
                private System.Nullable<System.DateTimeOffset> startTimestamp;
                private System.Nullable<System.DateTimeOffset> endTimestamp;
                private string commentSubstring;
                private System.Nullable<long> maxResults;

                public Builder() { }

                /// <summary>
                /// Set the value of the startTimestamp field of the FilterSpec instance being built.
                /// </summary>
                public Builder SetStartTimestamp(System.Nullable<System.DateTimeOffset> startTimestamp) {
                    this.startTimestamp = startTimestamp;
                    return this;
                }

                /// <summary>
                /// Set the value of the endTimestamp field of the FilterSpec instance being built.
                /// </summary>
                public Builder SetEndTimestamp(System.Nullable<System.DateTimeOffset> endTimestamp) {
                    this.endTimestamp = endTimestamp;
                    return this;
                }

                /// <summary>
                /// Set the value of the commentSubstring field of the FilterSpec instance being built.
                /// </summary>
                public Builder SetCommentSubstring(string commentSubstring) {
                    this.commentSubstring = commentSubstring;
                    return this;
                }

                /// <summary>
                /// Set the value of the maxResults field of the FilterSpec instance being built.
                /// </summary>
                public Builder SetMaxResults(System.Nullable<long> maxResults) {
                    this.maxResults = maxResults;
                    return this;
                }

                /// <summary>
                /// Build a structure instance of type FilterSpec 
                /// <return>
                /// Instance of the structure type FilterSpec  built by the builder
                /// using the input parameters supplied so far
                /// This method will never return null.
                /// </return>
                /// </summary>
                public FilterSpec Build() {
                    // Copies all four values, nulls included, so any criterion that was never set
                    // is passed on as null.
                    FilterSpec result = new FilterSpec();
                    result.SetStartTimestamp(this.startTimestamp);
                    result.SetEndTimestamp(this.endTimestamp);
                    result.SetCommentSubstring(this.commentSubstring);
                    result.SetMaxResults(this.maxResults);
                    return result;
                }
            }
        }
    }

}
