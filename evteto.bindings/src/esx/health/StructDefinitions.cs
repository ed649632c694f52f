/*
 * Defines four data classes for health checks: an error with a description and a resolution, check
 * metadata, a set of checks to exclude, and the status of one check. Each class maps typed .NET
 * fields onto a generic StructValue. Each class keeps its fields apart from a StructValue that it
 * creates with its type name at construction. _GetDataValue copies the fields into that
 * StructValue on every call, so validation sees the current values because it calls _GetDataValue
 * first. Type definitions come from lazily built entries on StructDefinitions. Nested Builder
 * classes take the required fields in their constructor and the optional ones through chained
 * setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.health
{
    /// <summary>
    /// Pairs two localizable messages, a description and a resolution. Neither setter checks for
    /// null, so any check on them happens only when _Validate runs against the checkError
    /// definition.
    /// </summary>
    public sealed class CheckError : evteto.vapi.bindings.IStaticStructure {
        private evteto.vapi.std.LocalizableMessage description;
        private evteto.vapi.std.LocalizableMessage resolution;
        /// <summary>
        /// Backing StructValue that _GetDataValue refills and returns. Being readonly, the same
        /// instance serves the object for its whole life, so a caller that keeps the returned value
        /// sees it change on later _GetDataValue calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the checkError definition, which makes that
        /// Lazy definition build on the first construction.
        /// </summary>
        public CheckError() : this(CreateEmptyStructValue()) {
        }
        private CheckError(evteto.vapi.data.StructValue origStructValue) {
            // Guards the private constructor, because every later _GetDataValue and ToString call
            // dereferences the backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return this.resolution;
        }
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared definition, so all instances share one StructType and the name
            // lookups in _GetDataValue resolve against it.
            return StructDefinitions.checkError.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The string keys are wire names and must match the field names in the checkError
            // definition, since GetField looks each one up by that name. Each call overwrites what
            // the field held before, so the result reflects every setter called so far.
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resolution, this._GetType().GetField("resolution")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Calls _GetDataValue first so that the check runs on the current field values; as a
            // side effect, the backing StructValue is brought up to date.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing StructValue as it stands, without first copying the current fields
            // into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            // Equality and GetHashCode are both delegated to BindingsUtil; keeping them paired
            // matters if instances are used as dictionary or set keys.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Passes both the object and its backing StructValue. The backing value holds only
            // what the last _GetDataValue call copied in, because ToString does not call it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        // Create empty StructValue.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set here; field entries appear once _GetDataValue copies them
            // in.
            return new evteto.vapi.data.StructValue(StructDefinitions.checkError.Value.Name);
        }
        /// <summary>
        /// The constructor requires the description; the resolution is optional and stays null
        /// unless SetResolution is called.
        /// </summary>
        public sealed class Builder {
            private evteto.vapi.std.LocalizableMessage description;
            private evteto.vapi.std.LocalizableMessage resolution;
            public Builder(evteto.vapi.std.LocalizableMessage description ) {
                this.description = description;
            }
            public CheckError.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                // Returning the builder allows chained calls such as new
                // Builder(d).SetResolution(r).Build().
                return this;
            }
            public CheckError Build() {
                // Each Build call creates a new CheckError, so one builder can produce several
                // separate instances that share the same message references.
                CheckError newStruct = new CheckError();
                newStruct.SetDescription(this.description);
                newStruct.SetResolution(this.resolution);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Describes one check by an identifier string plus a localizable name and description, using
    /// the same field-to-StructValue pattern as CheckError with the checkInfo definition.
    /// </summary>
    public sealed class CheckInfo : evteto.vapi.bindings.IStaticStructure {
        private System.String check;
        private evteto.vapi.std.LocalizableMessage name;
        private evteto.vapi.std.LocalizableMessage description;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CheckInfo() : this(CreateEmptyStructValue()) {
        }
        private CheckInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.String GetCheck() {
            return this.check;
        }
        public void SetCheck(System.String check) {
            this.check = check;
        }
        public evteto.vapi.std.LocalizableMessage GetName() {
            return this.name;
        }
        public void SetName(evteto.vapi.std.LocalizableMessage name) {
            this.name = name;
        }
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.checkInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies all three fields on each call, under names that must match the checkInfo
            // definition.
            this.__origStructValue.SetField("check", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.check, this._GetType().GetField("check")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        // Create empty StructValue.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.checkInfo.Value.Name);
        }
        public sealed class Builder {
            private System.String check;
            private evteto.vapi.std.LocalizableMessage name;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// All three fields are constructor arguments, so this builder has no setters; nothing
            /// here rejects null values.
            /// </summary>
            public Builder(System.String check, evteto.vapi.std.LocalizableMessage name, evteto.vapi.std.LocalizableMessage description ) {
                this.check = check;
                this.name = name;
                this.description = description;
            }
            public CheckInfo Build() {
                CheckInfo newStruct = new CheckInfo();
                newStruct.SetCheck(this.check);
                newStruct.SetName(this.name);
                newStruct.SetDescription(this.description);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Holds the identifiers of checks to leave out; because it is a HashSet, a duplicate name is
    /// stored only once.
    /// </summary>
    public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.HashSet<System.String> excludeChecks;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CheckSpec() : this(CreateEmptyStructValue()) {
        }
        private CheckSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.Collections.Generic.HashSet<System.String> GetExcludeChecks() {
            return this.excludeChecks;
        }
        /// <summary>
        /// Stores the caller's set itself, not a copy, so later changes to that set appear in the
        /// next _GetDataValue result.
        /// </summary>
        public void SetExcludeChecks(System.Collections.Generic.HashSet<System.String> excludeChecks) {
            this.excludeChecks = excludeChecks;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.checkSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The property excludeChecks maps to the wire name exclude_checks; ToDataValue
            // converts the set using that field's declared type.
            this.__origStructValue.SetField("exclude_checks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.excludeChecks, this._GetType().GetField("exclude_checks")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        // Create empty StructValue.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.checkSpec.Value.Name);
        }
        public sealed class Builder {
            private System.Collections.Generic.HashSet<System.String> excludeChecks;
            /// <summary>
            /// The set is required as an argument, but nothing here rejects a null or empty set,
            /// and Build passes this same reference to the new CheckSpec.
            /// </summary>
            public Builder(System.Collections.Generic.HashSet<System.String> excludeChecks ) {
                this.excludeChecks = excludeChecks;
            }
            public CheckSpec Build() {
                CheckSpec newStruct = new CheckSpec();
                newStruct.SetExcludeChecks(this.excludeChecks);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Reports the result of one check: its CheckInfo, a Status value, a wait duration, an
    /// originator string, a list of issue messages and a list of CheckError entries. The builder
    /// treats the wait duration, originator and errors as optional.
    /// </summary>
    public sealed class CheckStatus : evteto.vapi.bindings.IStaticStructure {
        private evteto.esx.health.CheckInfo info;
        private evteto.esx.health.Status status;
        /// <summary>
        /// Nullable, so an unset duration stays null rather than becoming zero; null and 0 remain
        /// distinct values.
        /// </summary>
        private System.Nullable<System.Int64> waitDuration;
        private System.String originator;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> issues;
        private System.Collections.Generic.List<evteto.esx.health.CheckError> errors;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CheckStatus() : this(CreateEmptyStructValue()) {
        }
        private CheckStatus(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.esx.health.CheckInfo GetInfo() {
            return this.info;
        }
        public void SetInfo(evteto.esx.health.CheckInfo info) {
            this.info = info;
        }
        public evteto.esx.health.Status GetStatus() {
            return this.status;
        }
        public void SetStatus(evteto.esx.health.Status status) {
            this.status = status;
        }
        public System.Nullable<System.Int64> GetWaitDuration() {
            return this.waitDuration;
        }
        public void SetWaitDuration(System.Nullable<System.Int64> waitDuration) {
            this.waitDuration = waitDuration;
        }
        public System.String GetOriginator() {
            return this.originator;
        }
        public void SetOriginator(System.String originator) {
            this.originator = originator;
        }
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetIssues() {
            return this.issues;
        }
        public void SetIssues(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> issues) {
            this.issues = issues;
        }
        public System.Collections.Generic.List<evteto.esx.health.CheckError> GetErrors() {
            return this.errors;
        }
        public void SetErrors(System.Collections.Generic.List<evteto.esx.health.CheckError> errors) {
            this.errors = errors;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.checkStatus.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // SetField runs unconditionally for every field, so unset ones such as wait_duration
            // or errors are still written, from their null values. Nested values such as info and
            // the errors list go through ToDataValue with each field's declared type.
            this.__origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("wait_duration", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.waitDuration, this._GetType().GetField("wait_duration")));
            this.__origStructValue.SetField("originator", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.originator, this._GetType().GetField("originator")));
            this.__origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.issues, this._GetType().GetField("issues")));
            this.__origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        // Create empty StructValue.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.checkStatus.Value.Name);
        }
        public sealed class Builder {
            private evteto.esx.health.CheckInfo info;
            private evteto.esx.health.Status status;
            private System.Nullable<System.Int64> waitDuration;
            private System.String originator;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> issues;
            private System.Collections.Generic.List<evteto.esx.health.CheckError> errors;
            /// <summary>
            /// Takes info, status and issues as required; waitDuration, originator and errors stay
            /// null unless their chained setters are called.
            /// </summary>
            public Builder(evteto.esx.health.CheckInfo info, evteto.esx.health.Status status, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> issues ) {
                this.info = info;
                this.status = status;
                this.issues = issues;
            }
            public CheckStatus.Builder SetWaitDuration(System.Nullable<System.Int64> waitDuration) {
                this.waitDuration = waitDuration;
                return this;
            }
            public CheckStatus.Builder SetOriginator(System.String originator) {
                this.originator = originator;
                return this;
            }
            public CheckStatus.Builder SetErrors(System.Collections.Generic.List<evteto.esx.health.CheckError> errors) {
                this.errors = errors;
                return this;
            }
            public CheckStatus Build() {
                // Sets all six fields, so optional ones left unset arrive as null; the issue and
                // error lists are passed by reference, not copied.
                CheckStatus newStruct = new CheckStatus();
                newStruct.SetInfo(this.info);
                newStruct.SetStatus(this.status);
                newStruct.SetWaitDuration(this.waitDuration);
                newStruct.SetOriginator(this.originator);
                newStruct.SetIssues(this.issues);
                newStruct.SetErrors(this.errors);
                return newStruct;
            }
        }
    }
}
