/*
 * Keeps a nullable failover flag and start and end time strings as plain fields, and turns them
 * into a StructValue of the struct type registered in StructDefinitions. One StructValue is
 * created at construction and reused. _GetDataValue writes every field into it and returns it, and
 * _Validate goes through that same call, so values given to the setters reach the StructValue only
 * after one of these two calls. The nested Builder gathers values and copies them into a new
 * instance on Build.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;




namespace evteto.hcx.migration.model {
    public sealed class Nls10ValidateMigrationResponseInputSchedule : IStaticStructure {
        private bool? scheduledFailover;
        private string startTime;
        private string endTime;
        /// <summary>
        /// Created once holding only the struct name, then filled in place by _GetDataValue.
        /// Because it is readonly, every _GetDataValue call returns this same instance, and a later
        /// call overwrites the fields an earlier caller is holding.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Nls10ValidateMigrationResponseInputSchedule() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Rejects a null StructValue with NullReferenceException; the public constructor always
        /// passes a fresh one from CreateEmptyStructValue.
        /// </summary>
        private Nls10ValidateMigrationResponseInputSchedule(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        public bool? GetScheduledFailover() {
            return scheduledFailover;
        }

        public void SetScheduledFailover(bool? scheduledFailover) {
            this.scheduledFailover = scheduledFailover;
        }
        public string GetStartTime() {
            return startTime;
        }

        public void SetStartTime(string startTime) {
            this.startTime = startTime;
        }
        public string GetEndTime() {
            return endTime;
        }

        public void SetEndTime(string endTime) {
            this.endTime = endTime;
        }
        public StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseInputSchedule.Value;
        }

        /// <summary>
        /// Each value is converted with the field type looked up by name in _GetType(), so the
        /// names here must match the struct definition exactly; a null flag or time string is
        /// passed on unchanged for BindingsUtil to convert.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("scheduledFailover", BindingsUtil.ToDataValue((object)scheduledFailover, _GetType().GetField("scheduledFailover")));

            __origStructValue.SetField("startTime", BindingsUtil.ToDataValue((object)startTime, _GetType().GetField("startTime")));

            __origStructValue.SetField("endTime", BindingsUtil.ToDataValue((object)endTime, _GetType().GetField("endTime")));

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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Within this class only _GetDataValue writes fields into the StructValue passed here,
            // so its contents reflect the last _GetDataValue or _Validate call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10ValidateMigrationResponseInputSchedule.Value.Name);
        }

        public sealed class Builder {
            private bool? scheduledFailover;
            private string startTime;
            private string endTime;

            public Builder() {
            }

            public Builder SetScheduledFailover(bool? scheduledFailover) {
                this.scheduledFailover = scheduledFailover;
                return this;
            }
            public Builder SetStartTime(string startTime) {
                this.startTime = startTime;
                return this;
            }
            public Builder SetEndTime(string endTime) {
                this.endTime = endTime;
                return this;
            }
            /// <summary>
            /// Each call makes a new instance, so one Builder can produce several equal objects;
            /// values never set stay null.
            /// </summary>
            public Nls10ValidateMigrationResponseInputSchedule Build() {
                Nls10ValidateMigrationResponseInputSchedule rv = new Nls10ValidateMigrationResponseInputSchedule();
                rv.SetScheduledFailover(scheduledFailover);
                rv.SetStartTime(startTime);
                rv.SetEndTime(endTime);
                return rv;
            }
        }

    }
}
