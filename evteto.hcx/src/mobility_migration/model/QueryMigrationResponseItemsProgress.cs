/*
 * Models the progress section of a migration item: message, draftState, a nullable reschedule
 * flag, nested total, error, transfer, switchover, parked, aborted and state structures, and a
 * list of log entries. Values are kept in plain fields through the setters or the Builder. They
 * are written into the held StructValue, typed by the queryMigrationResponseItemsProgress
 * definition, only when _GetDataValue runs. _Validate calls _GetDataValue first, so validation
 * sees the current fields. Equality, hashing, conversion and text output go through BindingsUtil.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
    public sealed class QueryMigrationResponseItemsProgress : IStaticStructure, IStructure {
        private string message;
        private string draftState;
        /// <summary>
        /// Nullable, so null stands for no value and is kept apart from an explicit false.
        /// </summary>
        private bool? isRescheduleAllowed;
        private QueryMigrationResponseItemsProgressTotal total;
        private QueryMigrationResponseItemsProgressError error;
        private QueryMigrationResponseItemsProgressTransfer transfer;
        private QueryMigrationResponseItemsProgressSwitchover switchover;
        private QueryMigrationResponseItemsProgressParked parked;
        /// <summary>
        /// Uses the same Parked structure type as parked, so both carry a count and a value.
        /// </summary>
        private QueryMigrationResponseItemsProgressParked aborted;
        private QueryMigrationResponseItemsProgressState state;
        /// <summary>
        /// Held by reference: the list given to SetLog or the Builder is stored as is, so later
        /// changes made through the caller's reference show up in this object.
        /// </summary>
        private List<QueryMigrationResponseItemsProgressLog> log;
        /// <summary>
        /// Allocated once in the constructor and refilled on each _GetDataValue call; the same
        /// instance is returned every time.
        /// </summary>
        private readonly StructValue __origStructValue;

        public QueryMigrationResponseItemsProgress() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check applies to any caller; the public constructor always passes a new
        /// StructValue named after the definition.
        /// </summary>
        private QueryMigrationResponseItemsProgress(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public string GetDraftState() {
            return draftState;
        }

        public void SetDraftState(string draftState) {
            this.draftState = draftState;
        }

        public bool? GetIsRescheduleAllowed() {
            return isRescheduleAllowed;
        }

        /// <summary>
        /// Accepts null to clear the flag back to no value.
        /// </summary>
        public void SetIsRescheduleAllowed(bool? isRescheduleAllowed) {
            this.isRescheduleAllowed = isRescheduleAllowed;
        }

        public QueryMigrationResponseItemsProgressTotal GetTotal() {
            return total;
        }

        public void SetTotal(QueryMigrationResponseItemsProgressTotal total) {
            this.total = total;
        }

        public QueryMigrationResponseItemsProgressError GetError() {
            return error;
        }

        public void SetError(QueryMigrationResponseItemsProgressError error) {
            this.error = error;
        }

        public QueryMigrationResponseItemsProgressTransfer GetTransfer() {
            return transfer;
        }

        public void SetTransfer(QueryMigrationResponseItemsProgressTransfer transfer) {
            this.transfer = transfer;
        }

        public QueryMigrationResponseItemsProgressSwitchover GetSwitchover() {
            return switchover;
        }

        public void SetSwitchover(QueryMigrationResponseItemsProgressSwitchover switchover) {
            this.switchover = switchover;
        }

        public QueryMigrationResponseItemsProgressParked GetParked() {
            return parked;
        }

        public void SetParked(QueryMigrationResponseItemsProgressParked parked) {
            this.parked = parked;
        }

        public QueryMigrationResponseItemsProgressParked GetAborted() {
            return aborted;
        }

        public void SetAborted(QueryMigrationResponseItemsProgressParked aborted) {
            this.aborted = aborted;
        }

        public QueryMigrationResponseItemsProgressState GetState() {
            return state;
        }

        public void SetState(QueryMigrationResponseItemsProgressState state) {
            this.state = state;
        }

        public List<QueryMigrationResponseItemsProgressLog> GetLog() {
            return log;
        }

        /// <summary>
        /// Stores the caller's list reference without copying it; passing null leaves the log
        /// unset.
        /// </summary>
        public void SetLog(List<QueryMigrationResponseItemsProgressLog> log) {
            this.log = log;
        }

        /// <summary>
        /// Returns the shared definition; _GetDataValue calls this again for each field lookup.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsProgress.Value;
        }

        /// <summary>
        /// Each field, the nested structures and the log list included, is paired with its field
        /// type from the definition before conversion. The eleven string keys must match that
        /// definition exactly.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("draftState", BindingsUtil.ToDataValue(draftState, _GetType().GetField("draftState")));
            __origStructValue.SetField("isRescheduleAllowed", BindingsUtil.ToDataValue(isRescheduleAllowed, _GetType().GetField("isRescheduleAllowed")));
            __origStructValue.SetField("total", BindingsUtil.ToDataValue(total, _GetType().GetField("total")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("transfer", BindingsUtil.ToDataValue(transfer, _GetType().GetField("transfer")));
            __origStructValue.SetField("switchover", BindingsUtil.ToDataValue(switchover, _GetType().GetField("switchover")));
            __origStructValue.SetField("parked", BindingsUtil.ToDataValue(parked, _GetType().GetField("parked")));
            __origStructValue.SetField("aborted", BindingsUtil.ToDataValue(aborted, _GetType().GetField("aborted")));
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("log", BindingsUtil.ToDataValue(log, _GetType().GetField("log")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly written data value, so it reflects every setter call made
        /// before it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the held StructValue directly, without refreshing it from the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        /// Passes the held StructValue as it stands; fields changed since the last _GetDataValue
        /// call are not written into it here.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Names the new StructValue after the definition, so it carries that type name from
        /// construction on.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMigrationResponseItemsProgress.Value.Name);
        }

        /// <summary>
        /// Collects the same eleven values as the outer class and copies them over in one step in
        /// Build. Each setter returns the Builder itself, so calls can be chained.
        /// </summary>
        public sealed class Builder {
            private string message;
            private string draftState;
            private bool? isRescheduleAllowed;
            private QueryMigrationResponseItemsProgressTotal total;
            private QueryMigrationResponseItemsProgressError error;
            private QueryMigrationResponseItemsProgressTransfer transfer;
            private QueryMigrationResponseItemsProgressSwitchover switchover;
            private QueryMigrationResponseItemsProgressParked parked;
            private QueryMigrationResponseItemsProgressParked aborted;
            private QueryMigrationResponseItemsProgressState state;
            private List<QueryMigrationResponseItemsProgressLog> log;

            public Builder() {
            }

            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            public Builder SetDraftState(string draftState) {
                this.draftState = draftState;
                return this;
            }

            public Builder SetIsRescheduleAllowed(bool? isRescheduleAllowed) {
                this.isRescheduleAllowed = isRescheduleAllowed;
                return this;
            }

            public Builder SetTotal(QueryMigrationResponseItemsProgressTotal total) {
                this.total = total;
                return this;
            }

            public Builder SetError(QueryMigrationResponseItemsProgressError error) {
                this.error = error;
                return this;
            }

            public Builder SetTransfer(QueryMigrationResponseItemsProgressTransfer transfer) {
                this.transfer = transfer;
                return this;
            }

            public Builder SetSwitchover(QueryMigrationResponseItemsProgressSwitchover switchover) {
                this.switchover = switchover;
                return this;
            }

            public Builder SetParked(QueryMigrationResponseItemsProgressParked parked) {
                this.parked = parked;
                return this;
            }

            public Builder SetAborted(QueryMigrationResponseItemsProgressParked aborted) {
                this.aborted = aborted;
                return this;
            }

            public Builder SetState(QueryMigrationResponseItemsProgressState state) {
                this.state = state;
                return this;
            }

            /// <summary>
            /// Keeps the list reference, and Build passes that same reference on, so every object
            /// built from this Builder shares one list.
            /// </summary>
            public Builder SetLog(List<QueryMigrationResponseItemsProgressLog> log) {
                this.log = log;
                return this;
            }

            /// <summary>
            /// Creates a new instance on each call. Nested objects and the log list are handed over
            /// by reference, not copied, so they are shared with the Builder and with earlier
            /// results.
            /// </summary>
            public QueryMigrationResponseItemsProgress Build() {
                QueryMigrationResponseItemsProgress result = new QueryMigrationResponseItemsProgress();
                result.SetMessage(message);
                result.SetDraftState(draftState);
                result.SetIsRescheduleAllowed(isRescheduleAllowed);
                result.SetTotal(total);
                result.SetError(error);
                result.SetTransfer(transfer);
                result.SetSwitchover(switchover);
                result.SetParked(parked);
                result.SetAborted(aborted);
                result.SetState(state);
                result.SetLog(log);
                return result;
            }
        }
    }
}
#pragma warning restore 1591
