/*
 * Wraps a request body made of one list of MobilityMigrationRequestItems as a vapi structure. The
 * list is set through SetItems or the Builder and is only converted into the instance's
 * StructValue when _GetDataValue runs. _Validate, _HasTypeNameOf and ToString then work from that
 * value.
 */
using System;
using System.Collections.Generic;


namespace evteto.hcx.mobility_migration.model {
    public sealed class MobilityMigrationRequest : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.List<MobilityMigrationRequestItems> items;

        /// <summary>
        /// Created empty with this type's name and refreshed only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public MobilityMigrationRequest() : this(CreateEmptyStructValue()) { }

        /// <exception cref="System.NullReferenceException">if <c>origStructValue</c> is null./// </exception>
        private MobilityMigrationRequest(evteto.vapi.data.StructValue origStructValue) {
            // Only a direct call to the private constructor could pass null; the public
            // constructor always supplies a new value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<MobilityMigrationRequestItems> GetItems() {
            return items;
        }

        /// <summary>
        /// Stores the caller's list without copying, so later edits to that list change the encoded
        /// request.
        /// </summary>
        public void SetItems(System.Collections.Generic.List<MobilityMigrationRequestItems> items) {
            this.items = items;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.mobilityMigrationRequest.Value;
        }

        /// <summary>
        /// Converts the list with the items field type and returns the same stored StructValue on
        /// every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        /// <summary>
        /// Encodes first, so validation sees the list as it is at this moment.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequest.Value.Name);
        }

        public sealed class Builder {
            private System.Collections.Generic.List<MobilityMigrationRequestItems> items;

            public Builder() {
            }

            public MobilityMigrationRequest.Builder SetItems(System.Collections.Generic.List<MobilityMigrationRequestItems> items) {
                this.items = items;
                return this;
            }

            /// <summary>
            /// Example: new Builder().Build() with no SetItems call gives a request whose items
            /// field is null, not an empty list.
            /// </summary>
            public MobilityMigrationRequest Build() {
                MobilityMigrationRequest toReturn = new MobilityMigrationRequest();
                toReturn.SetItems(this.items);
                return toReturn;
            }
        }
    }
}
