/*
 * Describes one item of a VCDvsPostData list: string id, name, type and vCenter instance id, plus
 * an optional maximum MTU, bound to the VCDvsPostDataItems struct type. Setters fill plain C#
 * fields. _GetDataValue copies each field into the stored StructValue under the struct's field
 * names, one of which differs from its C# name, and _Validate checks that result against the
 * struct type. The Builder collects the same five values and applies them through the setters in
 * Build.
 */
using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// The {@code VCDvsPostDataItems} is the model used to get VC DVS POST Data items.
    /// </summary>
    public sealed class VCDvsPostDataItems : evteto.vapi.bindings.IStaticStructure {

        private string id;

        private string name;

        private string type;

        /// <summary>
        /// Written to the struct field "vcenter_instanceId", not "vcenterInstanceId", so code that
        /// reads the raw StructValue must use that name.
        /// </summary>
        private string vcenterInstanceId;

        /// <summary>
        /// Nullable long, where null means no MTU was set. No bounds check is made on the value
        /// here.
        /// </summary>
        private System.Nullable<long> maxMtu;

        /// <summary>
        /// Named once at construction and updated in place by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VCDvsPostDataItems() : this(CreateEmptyStructValue()) {
        }

        private VCDvsPostDataItems(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is refused before it is stored.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetId() {
            return this.id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// The name Get_Type keeps object.GetType() on this class returning the CLR type. The
        /// setter keeps the plain name SetType.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetVcenterInstanceId() {
            return this.vcenterInstanceId;
        }

        public void SetVcenterInstanceId(string vcenterInstanceId) {
            this.vcenterInstanceId = vcenterInstanceId;
        }

        public System.Nullable<long> GetMaxMtu() {
            return this.maxMtu;
        }

        public void SetMaxMtu(System.Nullable<long> maxMtu) {
            this.maxMtu = maxMtu;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCDvsPostDataItems.Value;
        }
        
        /// <summary>
        /// Each call rewrites all five fields and looks up each field's declared type by its struct
        /// name. The name given to SetField and the one given to GetField must change together, or
        /// a value lands under one field but is converted with another field's type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, (this)._GetType().GetField("id")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, (this)._GetType().GetField("name")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, (this)._GetType().GetField("type")));
            // The struct name here is "vcenter_instanceId", both for storing and for the type
            // lookup, while the C# field is vcenterInstanceId.
            this.__origStructValue.SetField("vcenter_instanceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterInstanceId, (this)._GetType().GetField("vcenter_instanceId")));
            this.__origStructValue.SetField("maxMtu", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maxMtu, (this)._GetType().GetField("maxMtu")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// The fields are synced through _GetDataValue before the type check, so validation covers
        /// the current values.
        /// </summary>
        public void _Validate() {
            (this)._GetType().Validate((this)._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.VCDvsPostDataItems.Value.Name);
        }

        public sealed class Builder {
            private string id;
            private string name;
            private string type;
            private string vcenterInstanceId;
            private System.Nullable<long> maxMtu;

            public Builder() {
            }

            public VCDvsPostDataItems.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public VCDvsPostDataItems.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public VCDvsPostDataItems.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            public VCDvsPostDataItems.Builder SetVcenterInstanceId(string vcenterInstanceId) {
                this.vcenterInstanceId = vcenterInstanceId;
                return this;
            }

            public VCDvsPostDataItems.Builder SetMaxMtu(System.Nullable<long> maxMtu) {
                this.maxMtu = maxMtu;
                return this;
            }

            public VCDvsPostDataItems Build() {
                // Build copies the five values into a new instance in declaration order. The
                // builder is not reset and can build again with the same values.
                var v = new evteto.hcx.inventory.model.VCDvsPostDataItems();
                v.SetId(this.id);
                v.SetName(this.name);
                v.SetType(this.type);
                v.SetVcenterInstanceId(this.vcenterInstanceId);
                v.SetMaxMtu(this.maxMtu);
                return v;
            }
        }
    }
}
