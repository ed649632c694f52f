/*
 * Holds an NVMe bus number and an optional unit number. It differs from NvmeAddressInfo in that
 * unit is a nullable long, so it can be left unset. The fields are copied into the stored
 * StructValue, named after StructDefinitions.nvmeAddressSpec, only when _GetDataValue runs, and
 * the same object is returned each time. Equality, hashing and the text form go through
 * BindingsUtil. The Builder requires bus and lets unit be chained in.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
                //Class representing Instance (value type) NvmeAddressSpec
    public sealed class NvmeAddressSpec : evteto.vapi.bindings.IStaticStructure {
         private long bus;
         /// <summary>
         /// Stays null unless a value is set, because Nullable&lt;long&gt; defaults to null.
         /// </summary>
         private System.Nullable<long> unit;

         /// <summary>
         /// One per instance, overwritten with bus and unit on every _GetDataValue call.
         /// </summary>
         private readonly StructValue __origStructValue;


         public NvmeAddressSpec() : this(CreateEmptyStructValue()) {
         }

         //Constructor to initialize with existing structure value. This constructor should be used
         // only by the bindings runtime
         private NvmeAddressSpec(StructValue origStructValue) {
             // Refusing null here lets the other methods use __origStructValue without a check.
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             this.__origStructValue = origStructValue;
         }

         //Get the 'bus' field value of this 'NvmeAddressSpec' instance
         public long GetBus() {
             return bus;
         }
         //Set the 'bus' field value of this 'NvmeAddressSpec' instance
         public void SetBus(long bus) {
             this.bus = bus;
         }
         //Get the 'unit' field value of this 'NvmeAddressSpec' instance
         public System.Nullable<long> GetUnit() {
             return unit;
         }
         //Set the 'unit' field value of this 'NvmeAddressSpec' instance
         public void SetUnit(System.Nullable<long> unit) {
             this.unit = unit;
         }

         public StructType _GetType() {
             return StructDefinitions.nvmeAddressSpec.Value;
         }
         /// <summary>
         /// unit is passed to the converter still nullable, together with the type of the unit
         /// field, so an unset unit goes through the same call as a set one.
         /// </summary>
         public StructValue _GetDataValue() {
             __origStructValue.SetField(
                  "bus",
                  BindingsUtil.ToDataValue(
                  bus,
                  this._GetType().GetField("bus")));
             __origStructValue.SetField(
                  "unit",
                  BindingsUtil.ToDataValue(
                  unit,
                  this._GetType().GetField("unit")));
             return __origStructValue;
         }
         /// <summary>
         /// Refreshes the struct value from the fields before validating.
         /// </summary>
         public void _Validate() {
            _GetType().Validate(this._GetDataValue());
         }
         public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }
         public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
         }

         public override bool Equals(Object obj) {
             return BindingsUtil.AreEqual(this, obj);
         }

         public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
         }

         public override string ToString() {
             return BindingsUtil.ConvertToString(this, this.__origStructValue);
         }

         private static StructValue CreateEmptyStructValue() {
             return new StructValue(StructDefinitions.nvmeAddressSpec.Value.Name);
         }


        /// <summary>
        /// Only bus is a constructor argument, and unit is optional through the chained SetUnit.
        /// </summary>
        public sealed class Builder {
             private long bus;
             private System.Nullable<long> unit;

             public Builder(
                 long bus
             ) {
                 this.bus = bus;
             }
             /// <summary>
             /// Returns the same builder so calls can be chained, as in new
             /// Builder(2).SetUnit(5).Build().
             /// </summary>
             public NvmeAddressSpec.Builder SetUnit(System.Nullable<long> unit) {
                 this.unit = unit;
                 return this;
             }

             /// <summary>
             /// Always passes this.unit on, so a builder whose SetUnit was never called yields unit
             /// null. Example: new Builder(1).Build() gives bus 1 and unit null.
             /// </summary>
             public NvmeAddressSpec Build() {
                 NvmeAddressSpec current_instance = new NvmeAddressSpec();
                 current_instance.SetBus(this.bus);
                 current_instance.SetUnit(this.unit);
                 return current_instance;
             }
        }

    }
}
