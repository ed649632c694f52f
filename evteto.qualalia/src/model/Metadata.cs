/*
 * Records when a data set was produced and the id of its run cycle, both as strings, and writes
 * them into a vapi StructValue on request. Instances are built either with the setters or with the
 * nested Builder. The type description comes from StructDefinitions.metadata.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.qualalia.model
{
    #pragma warning disable 1591
    public sealed class Metadata : IStaticStructure
    {

        /// <summary>
        /// Kept as a raw string; no date parsing happens in this class.
        /// </summary>
        private string timestamp;
        private string cycleId;

        /// <summary>
        /// The one StructValue this instance owns. It starts with just the type name, and
        /// _GetDataValue fills in its fields.
        /// </summary>
        private readonly StructValue __origStructValue;
        public Metadata()
            : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// A null value is refused with NullReferenceException. The public constructor always
        /// passes a newly created value.
        /// </summary>
        private Metadata(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// When was this data generated
        /// </summary>
        public string GetTimestamp() {
            return timestamp;
        }

        public void SetTimestamp(string timestamp) {
            this.timestamp = timestamp;
        }

        /// <summary>
        /// Cycle ID for the run
        /// </summary>
        public string GetCycleId() {
            return cycleId;
        }

        public void SetCycleId(string cycleId) {
            this.cycleId = cycleId;
        }

        /**
        * @return evteto.vapi.bindings.type.Type representing this structure type
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metadata.Value;
        }

        /**
        * @return evteto.vapi.data.StructValue representing this structure instance
        */
        public StructValue _GetDataValue() {
            // Overwrites both fields in place and returns the same object, so a value taken from
            // an earlier call changes when this is called again.
            __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
            __origStructValue.SetField("cycle_id", BindingsUtil.ToDataValue(cycleId, _GetType().GetField("cycle_id")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes first and then validates, so the check reflects the latest setter calls.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Does not refresh the fields; only the stored value's type name is involved.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Overridden together with Equals, and both go through BindingsUtil.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.metadata.Value.Name);
        }

        /// <summary>
        /// {@term structure-type} Metadata.Builder is a builder used to construct <seealso cref="Metadata"/> instances.
        /// </summary>
        public sealed class Builder 
        {
            private string timestamp;
            private string cycleId;
            public Builder() {}

            public Metadata.Builder SetTimestamp(string timestamp) {
                this.timestamp = timestamp;
                return this;
            }

            public Metadata.Builder SetCycleId(string cycleId) {
                this.cycleId = cycleId;
                return this;
            }

            /// <summary>
            /// Builds a new <seealso cref="Metadata"/> instance using the attributes set on this Builder
            /// </summary>
            /// <return> <seealso cref="Metadata"/> instance </return>
            public Metadata Build() {
                // Makes a new instance on each call. An unset timestamp or cycle id stays null on
                // the result.
                Metadata v = new Metadata();
                v.SetTimestamp(timestamp);
                v.SetCycleId(cycleId);
                return v;
            }
        }

}
}
