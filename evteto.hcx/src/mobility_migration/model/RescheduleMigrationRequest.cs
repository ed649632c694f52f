/*
 * Wraps a single field, a list of reschedule items, as a structure the bindings layer can convert
 * and validate. The list is held as a typed field and can be set directly or through the Builder.
 * It is copied into the stored StructValue under the name "items" each time _GetDataValue or
 * _Validate runs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.mobility_migration.model {
    public sealed class RescheduleMigrationRequest : IStaticStructure {

        private const string ITEMS_FIELD = "items";

        public RescheduleMigrationRequest() : this(CreateEmptyStructValue()) {
        }

        private RescheduleMigrationRequest(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Build makes a new instance and gives it the list reference held here. The list is
        /// shared, not copied, so items added later also change the built request.
        /// </summary>
        public sealed class Builder  {

            private System.Collections.Generic.List<RescheduleMigrationRequestItems> items;

            public Builder() {
            }
            public RescheduleMigrationRequest.Builder SetItems(System.Collections.Generic.List<RescheduleMigrationRequestItems> items) {
                this.items = items;
                return this;
            }

            public RescheduleMigrationRequest Build() {
                RescheduleMigrationRequest vapiStdStructure = new RescheduleMigrationRequest();
                vapiStdStructure.SetItems( this.items);
                return vapiStdStructure;
            }
        }

        /// <summary>
        /// Returns the stored list itself, so changes made through it are picked up by the next
        /// _GetDataValue.
        /// </summary>
        public System.Collections.Generic.List<RescheduleMigrationRequestItems> GetItems() {
            return this.items;
        }

        public void SetItems(System.Collections.Generic.List<RescheduleMigrationRequestItems> items) {
            this.items = items;
        }

        private System.Collections.Generic.List<RescheduleMigrationRequestItems> items;
        private readonly StructValue __origStructValue;

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationRequest.Value;
        }

        /// <summary>
        /// Converts the whole list using the field type from the definition and writes it into the
        /// stored StructValue, which is returned rather than copied.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(ITEMS_FIELD, BindingsUtil.ToDataValue(this.items, _GetType().GetField(ITEMS_FIELD)));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty StructValue after the reschedule request definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.rescheduleMigrationRequest.Value.Name);
        }
    }

}
