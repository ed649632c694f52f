/*
 * Holds an NVMe bus number and unit number as longs, paired with a StructValue named after
 * StructDefinitions.nvmeAddressInfo. The setters and getters touch only the fields. _GetDataValue
 * converts both fields into the stored StructValue, using that struct's field types, and returns
 * it. Equality, hashing and the text form go through BindingsUtil, and the Builder takes both
 * numbers up front.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
                //Class representing Instance (value type) NvmeAddressInfo
    public sealed class NvmeAddressInfo : evteto.vapi.bindings.IStaticStructure {
         /// <summary>
         /// Both numbers are 0 on a new instance until they are set.
         /// </summary>
         private long bus;
         private long unit;

         /// <summary>
         /// One per instance: each _GetDataValue call overwrites bus and unit in it and returns the
         /// same object.
         /// </summary>
         private readonly StructValue __origStructValue;


         public NvmeAddressInfo() : this(CreateEmptyStructValue()) {
         }

         //Constructor to initialize with existing structure value. This constructor should be used
         // only by the bindings runtime
         private NvmeAddressInfo(StructValue origStructValue) {
             // Refusing null here lets the other methods use __origStructValue without a check.
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             this.__origStructValue = origStructValue;
         }

         //Get the 'bus' field value of this 'NvmeAddressInfo' instance
         public long GetBus() {
             return bus;
         }
         //Set the 'bus' field value of this 'NvmeAddressInfo' instance
         public void SetBus(long bus) {
             this.bus = bus;
         }
         //Get the 'unit' field value of this 'NvmeAddressInfo' instance
         public long GetUnit() {
             return unit;
         }
         //Set the 'unit' field value of this 'NvmeAddressInfo' instance
         public void SetUnit(long unit) {
             this.unit = unit;
         }

         public StructType _GetType() {
             return StructDefinitions.nvmeAddressInfo.Value;
         }
         /// <summary>
         /// The names bus and unit must match the field keys of StructDefinitions.nvmeAddressInfo,
         /// because each field's type is looked up by that name.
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
         /// Copies the fields into the struct value first, so validation sees the current numbers.
         /// </summary>
         public void _Validate() {
            _GetType().Validate(this._GetDataValue());
         }
         /// <summary>
         /// Checks the stored struct value without refreshing it from the fields.
         /// </summary>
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
             return new StructValue(StructDefinitions.nvmeAddressInfo.Value.Name);
         }


        /// <summary>
        /// Both numbers are required constructor arguments. Example: new Builder(0, 1).Build()
        /// gives bus 0 and unit 1.
        /// </summary>
        public sealed class Builder {
             private long bus;
             private long unit;

             public Builder(
                 long bus,
                 long unit) {
                 this.bus = bus;
                 this.unit = unit;
             }

             public NvmeAddressInfo Build() {
                 NvmeAddressInfo current_instance = new NvmeAddressInfo();
                 current_instance.SetBus(this.bus);
                 current_instance.SetUnit(this.unit);
                 return current_instance;
             }
        }

    }
}
