using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /// <summary>
    ///  HCX Task Request POST payload
    ///  <para>&quot;Describes the input to a task&quot;.</para>
    /// </summary>
    public sealed class HCXTaskData : IStaticStructure {
        /// <summary>
        /// Held only in this field until _GetDataValue copies it into the structure value, so edits
        /// made directly on that structure value are overwritten on the next call.
        /// </summary>
        private String interconnectTaskId;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Construct a <see cref="evteto.hcx.appliance.model.HCXTaskData"/> class with empty
        /// structure value.
        /// </summary>
        public HCXTaskData() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">
        /// Any internal structure value, that is associated with the input
        /// value, and which is needed to add a field to the top-level structure.
        /// </param>
        private HCXTaskData(StructValue origStructValue) {
            // The empty-value constructor always supplies a value, so this guards only against a
            // null passed by another caller.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetInterconnectTaskId() {
            return this.interconnectTaskId;
        }

        public void SetInterconnectTaskId(String interconnectTaskId) {
            this.interconnectTaskId = interconnectTaskId;
        }

        public StructType _GetType() {
            return StructDefinitions.HCXTaskData.Value;
        }

        public StructValue _GetDataValue() {
            // Writes into the shared structure value and returns that same instance, not a copy,
            // so later setters followed by another call change what earlier callers got back.
            __origStructValue.SetField("interconnectTaskId", BindingsUtil.ToDataValue(this.interconnectTaskId, this._GetType().GetField("interconnectTaskId")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly copied field, so it checks the current getter value
            // rather than whatever the structure held before.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name stored on the structure value, which CreateEmptyStructValue
            // takes from the definition's name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.HCXTaskData.Value.Name);
        }


        /// <summary>
        /// Builder class for HCXTaskData
        /// </summary>
        public sealed class Builder {

            private String interconnectTaskId;

            /// <summary>
            /// Initializes a new Builder instance.
            /// </summary>
            public Builder() {
            }
        
            public Builder SetInterconnectTaskId(String interconnectTaskId) {
                    this.interconnectTaskId = interconnectTaskId;
                return this;
            }

        
            /// <summary>
            /// Builds a <see cref="evteto.hcx.appliance.model.HCXTaskData"/> instance
            /// based on the attributes set on this class
            /// </summary>
            public HCXTaskData Build() {
                // Every build starts from a new empty structure value, so two instances built from
                // one builder never share state.
                HCXTaskData newStructToReturn = new HCXTaskData();
                newStructToReturn.SetInterconnectTaskId(interconnectTaskId);
                return newStructToReturn;
            }
        }
    }
}
