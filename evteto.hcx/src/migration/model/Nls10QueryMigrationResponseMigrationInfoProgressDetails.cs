using System;
using System.Collections.Generic;

namespace evteto.hcx.migration.model {
    /// <summary>
    /// <p class='desc'>Sruct for progress details</p>
    /// </summary>
    #pragma warning disable 1591
    public sealed class Nls10QueryMigrationResponseMigrationInfoProgressDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {        

        #region Properties        
        /// <summary>
        /// Fields are nullable so that an unset value stays distinct from zero or false and reaches
        /// the runtime value as unset rather than as a default.
        /// </summary>
        private long? startTime;
        private string status;
        private string state;
        private string estimatedCompletionTime;
        private long? completionTime;
        private long? progressPercentage;
        private long? diskCopyBytes;
        private bool? isQueued;
        private long? migrationPriority;
        /// <summary>
        /// The runtime value this object writes into. It is created once per instance and reused,
        /// so every call to _GetDataValue updates and returns the same StructValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        #pragma warning restore 1591
        #endregion               

        #region Constructors

        /// <summary>
        /// Default constructor for Nls10QueryMigrationResponseMigrationInfoProgressDetails
        /// </summary>
        public Nls10QueryMigrationResponseMigrationInfoProgressDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor should not be used, it is for type system internal usage only.
        /// </summary>
        /// <param name="origStructValue">Do not use. For type system internal usage only.</param>
        private Nls10QueryMigrationResponseMigrationInfoProgressDetails(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor reaches here, passing a freshly created value, so this
            // guard throws only if that factory returns null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        #endregion
        
        #region Getters and Setters    
        /// <summary>
        /// Getter for startTime.
        /// </summary>
        public long? GetStartTime() {
            return startTime;
        }

        /// <summary>
        /// Setter for startTime.
        /// </summary>
        /// <param name="startTime"></param>
        public void SetStartTime(long? startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Getter for status.
        /// </summary>
        public string GetStatus() {
            return status;
        }

        /// <summary>
        /// Setter for status.
        /// </summary>
        /// <param name="status"></param>
        public void SetStatus(string status) {
            this.status = status;
        }

        /// <summary>
        /// Getter for state.
        /// </summary>
        public string GetState() {
            return state;
        }

        /// <summary>
        /// Setter for state.
        /// </summary>
        /// <param name="state"></param>
        public void SetState(string state) {
            this.state = state;
        }

        /// <summary>
        /// Getter for estimatedCompletionTime.
        /// </summary>
        public string GetEstimatedCompletionTime() {
            return estimatedCompletionTime;
        }

        /// <summary>
        /// Setter for estimatedCompletionTime.
        /// </summary>
        /// <param name="estimatedCompletionTime"></param>
        public void SetEstimatedCompletionTime(string estimatedCompletionTime) {
            this.estimatedCompletionTime = estimatedCompletionTime;
        }

        /// <summary>
        /// Getter for completionTime.
        /// </summary>
        public long? GetCompletionTime() {
            return completionTime;
        }

        /// <summary>
        /// Setter for completionTime.
        /// </summary>
        /// <param name="completionTime"></param>
        public void SetCompletionTime(long? completionTime) {
            this.completionTime = completionTime;
        }

        /// <summary>
        /// Getter for progressPercentage.
        /// </summary>
        public long? GetProgressPercentage() {
            return progressPercentage;
        }

        /// <summary>
        /// Setter for progressPercentage.
        /// </summary>
        /// <param name="progressPercentage"></param>
        public void SetProgressPercentage(long? progressPercentage) {
            this.progressPercentage = progressPercentage;
        }

        /// <summary>
        /// Getter for diskCopyBytes.
        /// </summary>
        public long? GetDiskCopyBytes() {
            return diskCopyBytes;
        }

        /// <summary>
        /// Setter for diskCopyBytes.
        /// </summary>
        /// <param name="diskCopyBytes"></param>
        public void SetDiskCopyBytes(long? diskCopyBytes) {
            this.diskCopyBytes = diskCopyBytes;
        }

        /// <summary>
        /// Getter for isQueued.
        /// </summary>
        public bool? GetIsQueued() {
            return isQueued;
        }

        /// <summary>
        /// Setter for isQueued.
        /// </summary>
        /// <param name="isQueued"></param>
        public void SetIsQueued(bool? isQueued) {
            this.isQueued = isQueued;
        }

        /// <summary>
        /// Getter for migrationPriority.
        /// </summary>
        public long? GetMigrationPriority() {
            return migrationPriority;
        }

        /// <summary>
        /// Setter for migrationPriority.
        /// </summary>
        /// <param name="migrationPriority"></param>
        public void SetMigrationPriority(long? migrationPriority) {
            this.migrationPriority = migrationPriority;
        }

        #endregion

        /// <summary>
        /// Return the IDL type corresponding to this class. <see cref="evteto.vapi.core.ApiInterfaceStub.validate(MethodIdentifier, Dictionary)"/>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type comes from a shared definition, so every field name written in
            // _GetDataValue must match a field declared there.
            return StructDefinitions.nls10QueryMigrationResponseMigrationInfoProgressDetails.Value;
        }

        /// <summary>
        /// Return the vAPI runtime value representing IDL value of this binding type. <see cref="evteto.vapi.core.MethodResult.getOutputValue(ExecutionContext)"/> <see cref="evteto.vapi.core.ApiInterfaceStub.invoke(MethodIdentifier, Dictionary, ExecutionContext"/>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is copied from the current property into the shared StructValue on every
            // call. A setter called later is not seen until _GetDataValue runs again, and each
            // later call overwrites what an earlier one returned.
            __origStructValue.SetField("startTime", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("estimatedCompletionTime", evteto.vapi.bindings.BindingsUtil.ToDataValue(estimatedCompletionTime, _GetType().GetField("estimatedCompletionTime")));
            __origStructValue.SetField("completionTime", evteto.vapi.bindings.BindingsUtil.ToDataValue(completionTime, _GetType().GetField("completionTime")));
            __origStructValue.SetField("progressPercentage", evteto.vapi.bindings.BindingsUtil.ToDataValue(progressPercentage, _GetType().GetField("progressPercentage")));
            __origStructValue.SetField("diskCopyBytes", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskCopyBytes, _GetType().GetField("diskCopyBytes")));
            __origStructValue.SetField("isQueued", evteto.vapi.bindings.BindingsUtil.ToDataValue(isQueued, _GetType().GetField("isQueued")));
            __origStructValue.SetField("migrationPriority", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationPriority, _GetType().GetField("migrationPriority")));
            // The returned object is the instance's own StructValue, not a copy, so a caller that
            // changes it also changes what this object reports next.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on IDL structure type.
        /// </summary>
        public void _Validate() {
            // Validation runs on a fresh snapshot of all fields, so the setters themselves never
            // reject a value. Bad or missing data only shows up here.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this object is of the given type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The answer depends on the name stored in the StructValue at construction, not on the
            // fields set later.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

       /// <summary>
       /// Converts this object to an instance of the given type.
       /// </summary>
       public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
       }

       /// <summary>
       /// Checks if the two objects are equal.
       /// </summary>
       /// <param name="obj">the object to compare with</param>
       /// <returns>true if the two objects are equal, false otherwise.</returns>
       public override bool Equals(object obj) {
           // Equality and the hash are computed by the bindings helper, not by reference, so two
           // instances with the same field values are meant to compare equal. Changing a field
           // after the object is placed in a hashed collection can therefore strand it.
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
       }

       /// <summary>
       /// Computes the hash code of the object.
       /// </summary>
       /// <returns>The integer hash code.</returns>
       public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
       }

       /// <summary>
       /// Returns the string representation of the object.
       /// </summary>
       /// <returns>The string representation of the object.</returns>
       public override string ToString() {
           // The text is built from the stored StructValue, which only holds the latest values
           // after _GetDataValue has run.
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
       }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty value carrying only the declared type name. Fields are filled in later by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoProgressDetails.Value.Name);
        }

        /// <summary>
        /// Builder class for Nls10QueryMigrationResponseMigrationInfoProgressDetails
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copy of each value and applies nothing until Build, so one
            /// builder can produce several separate instances.
            /// </summary>
            private long? startTime;
            private string status;
            private string state;
            private string estimatedCompletionTime;
            private long? completionTime;
            private long? progressPercentage;
            private long? diskCopyBytes;
            private bool? isQueued;
            private long? migrationPriority;

            /// <summary>
            /// Builder constructor for Nls10QueryMigrationResponseMigrationInfoProgressDetails
            /// </summary>
            public Builder() { }

            /// <summary>Builder method for startTime parameter.</summary>
            /// <param name="startTime">The value of startTime</param>
            public Builder SetStartTime(long? startTime) {
                // Each setter returns the same builder so calls can be chained. A second call for
                // the same field replaces the earlier value.
                this.startTime = startTime;
                return this;
            }

            /// <summary>Builder method for status parameter.</summary>
            /// <param name="status">The value of status</param>
            public Builder SetStatus(string status) {
                this.status = status;
                return this;
            }

            /// <summary>Builder method for state parameter.</summary>
            /// <param name="state">The value of state</param>
            public Builder SetState(string state) {
                this.state = state;
                return this;
            }

            /// <summary>Builder method for estimatedCompletionTime parameter.</summary>
            /// <param name="estimatedCompletionTime">The value of estimatedCompletionTime</param>
            public Builder SetEstimatedCompletionTime(string estimatedCompletionTime) {
                this.estimatedCompletionTime = estimatedCompletionTime;
                return this;
            }

            /// <summary>Builder method for completionTime parameter.</summary>
            /// <param name="completionTime">The value of completionTime</param>
            public Builder SetCompletionTime(long? completionTime) {
                this.completionTime = completionTime;
                return this;
            }

            /// <summary>Builder method for progressPercentage parameter.</summary>
            /// <param name="progressPercentage">The value of progressPercentage</param>
            public Builder SetProgressPercentage(long? progressPercentage) {
                this.progressPercentage = progressPercentage;
                return this;
            }

            /// <summary>Builder method for diskCopyBytes parameter.</summary>
            /// <param name="diskCopyBytes">The value of diskCopyBytes</param>
            public Builder SetDiskCopyBytes(long? diskCopyBytes) {
                this.diskCopyBytes = diskCopyBytes;
                return this;
            }

            /// <summary>Builder method for isQueued parameter.</summary>
            /// <param name="isQueued">The value of isQueued</param>
            public Builder SetIsQueued(bool? isQueued) {
                this.isQueued = isQueued;
                return this;
            }

            /// <summary>Builder method for migrationPriority parameter.</summary>
            /// <param name="migrationPriority">The value of migrationPriority</param>
            public Builder SetMigrationPriority(long? migrationPriority) {
                this.migrationPriority = migrationPriority;
                return this;
            }

            /// <summary>
            /// BuildStructure Method to take the builder values and build Nls10QueryMigrationResponseMigrationInfoProgressDetails
            /// </summary>
            public Nls10QueryMigrationResponseMigrationInfoProgressDetails Build() {
                // Each Build creates a new instance with its own StructValue. Instances never
                // share state with one another, only the field values passed in.
                Nls10QueryMigrationResponseMigrationInfoProgressDetails structToBuild = new Nls10QueryMigrationResponseMigrationInfoProgressDetails();
                structToBuild.SetStartTime(this.startTime);
                structToBuild.SetStatus(this.status);
                structToBuild.SetState(this.state);
                structToBuild.SetEstimatedCompletionTime(this.estimatedCompletionTime);
                structToBuild.SetCompletionTime(this.completionTime);
                structToBuild.SetProgressPercentage(this.progressPercentage);
                structToBuild.SetDiskCopyBytes(this.diskCopyBytes);
                structToBuild.SetIsQueued(this.isQueued);
                // Build does not validate, so values that break the declared type pass through
                // until _Validate is called.
                structToBuild.SetMigrationPriority(this.migrationPriority);
                return structToBuild;
            }
        }

    }

}
#pragma warning restore 1591
