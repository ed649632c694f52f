using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {


    /// <summary>
    ///  HCX Appliance Upgrade Payload
    /// </summary>
    public sealed class Payload : IStaticStructure {
        /// <summary>
        /// The list reference is stored, not copied, so changes made by the caller after setting it
        /// appear in the next _GetDataValue.
        /// </summary>
        private List<String> applianceType;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Construct a <see cref="evteto.hcx.appliance.model.Payload"/> class with empty
        /// structure value.
        /// </summary>
        public Payload() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">
        /// Any internal structure value, that is associated with the input
        /// value, and which is needed to add a field to the top-level structure.
        /// </param>
        private Payload(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<String> GetApplianceType() {
            return this.applianceType;
        }

        /// <summary>
        /// Accepts null and empty lists alike; whether either is allowed is decided by the type
        /// definition during _Validate.
        /// </summary>
        public void SetApplianceType(List<String> applianceType) {
            this.applianceType = applianceType;
        }

        public StructType _GetType() {
            return StructDefinitions.payload.Value;
        }

        public StructValue _GetDataValue() {
            // The whole list is converted on every call, so the result follows the list's contents
            // at that moment.
            __origStructValue.SetField("applianceType", BindingsUtil.ToDataValue(this.applianceType, this._GetType().GetField("applianceType")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            return new StructValue(StructDefinitions.payload.Value.Name);
        }


        /// <summary>
        /// Builder class for Payload
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder keeps the caller's list reference and Build hands the same reference to
            /// the new instance.
            /// </summary>
            private List<String> applianceType;

            /// <summary>
            /// Initializes a new Builder instance.
            /// </summary>
            public Builder() {
            }
        
            public Builder SetApplianceType(List<String> applianceType) {
                    this.applianceType = applianceType;
                return this;
            }

        
            /// <summary>
            /// Builds a <see cref="evteto.hcx.appliance.model.Payload"/> instance
            /// based on the attributes set on this class
            /// </summary>
            public Payload Build() {
                Payload newStructToReturn = new Payload();
                newStructToReturn.SetApplianceType(applianceType);
                return newStructToReturn;
            }
        }
    }
}
