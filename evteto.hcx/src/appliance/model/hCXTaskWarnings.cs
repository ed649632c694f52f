using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /// <summary>
    ///  HCX Task Warnings
    ///  <para>&quot;Warning message for a task if any&quot;.</para>
    /// </summary>
    public sealed class HCXTaskWarnings : IStaticStructure {
        /// <summary>
        /// Mirrored into the structure value only when _GetDataValue runs; ToString reads the
        /// structure value directly and may show a stale or missing message before that.
        /// </summary>
        private String message;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Construct a <see cref="evteto.hcx.appliance.model.HCXTaskWarnings"/> class with empty
        /// structure value.
        /// </summary>
        public HCXTaskWarnings() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">
        /// Any internal structure value, that is associated with the input
        /// value, and which is needed to add a field to the top-level structure.
        /// </param>
        private HCXTaskWarnings(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetMessage() {
            return this.message;
        }

        public void SetMessage(String message) {
            this.message = message;
        }

        public StructType _GetType() {
            return StructDefinitions.HCXTaskWarnings.Value;
        }

        public StructValue _GetDataValue() {
            // Mutates and returns the same structure value on each call rather than a snapshot.
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion goes through the IStructure view of this object, so it reflects the current
        /// field values.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        /// Formats from __origStructValue, which holds only what the last _GetDataValue call
        /// copied.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.HCXTaskWarnings.Value.Name);
        }


        /// <summary>
        /// Builder class for HCXTaskWarnings
        /// </summary>
        public sealed class Builder {

            private String message;

            /// <summary>
            /// Initializes a new Builder instance.
            /// </summary>
            public Builder() {
            }
        
            public Builder SetMessage(String message) {
                    this.message = message;
                return this;
            }

        
            /// <summary>
            /// Builds a <see cref="evteto.hcx.appliance.model.HCXTaskWarnings"/> instance
            /// based on the attributes set on this class
            /// </summary>
            public HCXTaskWarnings Build() {
                // A new instance per build, so a builder can be reused without the results sharing
                // a structure value.
                HCXTaskWarnings newStructToReturn = new HCXTaskWarnings();
                newStructToReturn.SetMessage(message);
                return newStructToReturn;
            }
        }
    }
}
