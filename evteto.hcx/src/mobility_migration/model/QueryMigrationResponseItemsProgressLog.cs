/*
 * Represents one progress log entry with statusType, rowType, status, a nullable errorsOccurred
 * flag, message, errorMessage and a lastUpdated string. It converts them into a StructValue typed
 * by the queryMigrationResponseItemsProgressLog definition. Values sit in plain fields set
 * directly or through the Builder. Only _GetDataValue copies all seven into the held StructValue,
 * and _Validate depends on it to check the current values. Equality, hashing, conversion and text
 * output are left to BindingsUtil.
 */
#pragma warning disable 1591
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
    public sealed class QueryMigrationResponseItemsProgressLog : IStaticStructure, IStructure {
        private string statusType;
        private string rowType;
        private string status;
        /// <summary>
        /// Nullable: null means no value was given, which is kept apart from false.
        /// </summary>
        private bool? errorsOccurred;
        private string message;
        private string errorMessage;
        /// <summary>
        /// Kept as a plain string; nothing here parses or checks it as a time.
        /// </summary>
        private string lastUpdated;
        /// <summary>
        /// Created in the constructor and reused; each _GetDataValue call rewrites all seven fields
        /// in it and returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public QueryMigrationResponseItemsProgressLog() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, so the null check only matters for calls inside the class; the public
        /// constructor passes a new, named StructValue.
        /// </summary>
        private QueryMigrationResponseItemsProgressLog(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetStatusType() {
            return statusType;
        }

        public void SetStatusType(string statusType) {
            this.statusType = statusType;
        }

        public string GetRowType() {
            return rowType;
        }

        public void SetRowType(string rowType) {
            this.rowType = rowType;
        }

        public string GetStatus() {
            return status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }

        public bool? GetErrorsOccurred() {
            return errorsOccurred;
        }

        public void SetErrorsOccurred(bool? errorsOccurred) {
            this.errorsOccurred = errorsOccurred;
        }

        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public string GetErrorMessage() {
            return errorMessage;
        }

        public void SetErrorMessage(string errorMessage) {
            this.errorMessage = errorMessage;
        }

        public string GetLastUpdated() {
            return lastUpdated;
        }

        public void SetLastUpdated(string lastUpdated) {
            this.lastUpdated = lastUpdated;
        }

        public StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsProgressLog.Value;
        }

        /// <summary>
        /// Each string key is used twice, to look up the field type and to name the slot written,
        /// so it must match the field name in the definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("statusType", BindingsUtil.ToDataValue(statusType, _GetType().GetField("statusType")));
            __origStructValue.SetField("rowType", BindingsUtil.ToDataValue(rowType, _GetType().GetField("rowType")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("errorsOccurred", BindingsUtil.ToDataValue(errorsOccurred, _GetType().GetField("errorsOccurred")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("errorMessage", BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("errorMessage")));
            __origStructValue.SetField("lastUpdated", BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
            return __origStructValue;
        }

        /// <summary>
        /// Rebuilds the data value from the fields before validating, so the result reflects the
        /// latest setter calls.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the held StructValue, whose type name is set at construction, without writing the
        /// fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// BindingsUtil does the comparison on this object as an IStaticStructure; GetHashCode
        /// below goes through the same helper class.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        /// Passes the held StructValue as it stands, not refreshed from the fields.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMigrationResponseItemsProgressLog.Value.Name);
        }

        /// <summary>
        /// Mirrors the seven fields. Each setter returns the Builder so calls can be chained, and
        /// values never set stay null.
        /// </summary>
        public sealed class Builder {
            private string statusType;
            private string rowType;
            private string status;
            private bool? errorsOccurred;
            private string message;
            private string errorMessage;
            private string lastUpdated;

            public Builder() {
            }

            public Builder SetStatusType(string statusType) {
                this.statusType = statusType;
                return this;
            }

            public Builder SetRowType(string rowType) {
                this.rowType = rowType;
                return this;
            }

            public Builder SetStatus(string status) {
                this.status = status;
                return this;
            }

            public Builder SetErrorsOccurred(bool? errorsOccurred) {
                this.errorsOccurred = errorsOccurred;
                return this;
            }

            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            public Builder SetErrorMessage(string errorMessage) {
                this.errorMessage = errorMessage;
                return this;
            }

            public Builder SetLastUpdated(string lastUpdated) {
                this.lastUpdated = lastUpdated;
                return this;
            }

            /// <summary>
            /// Each call yields a new, separate instance carrying the builder's values at that
            /// moment. Changing the builder later does not affect earlier results, because all
            /// values here are strings or nullable booleans.
            /// </summary>
            public QueryMigrationResponseItemsProgressLog Build() {
                QueryMigrationResponseItemsProgressLog result = new QueryMigrationResponseItemsProgressLog();
                result.SetStatusType(statusType);
                result.SetRowType(rowType);
                result.SetStatus(status);
                result.SetErrorsOccurred(errorsOccurred);
                result.SetMessage(message);
                result.SetErrorMessage(errorMessage);
                result.SetLastUpdated(lastUpdated);
                return result;
            }
        }
    }
}
#pragma warning restore 1591
