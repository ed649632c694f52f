/*
 * Records one difference between a current and a desired setting. It holds the two values as
 * IDataValue, plus a category, a path and a description. Keeping the values as IDataValue rather
 * than bound types lets one struct hold values of any field type. Fields are copied into the
 * StructValue owned by the instance only when _GetDataValue runs, under current_value,
 * desired_value, category, path and description. The Builder requires all five values up front.
 */
using System;
using evteto.appliance.vcenter.settings.v1.config.components.applmgmt;
using evteto.appliance.vcenter.settings.v1.config.components.authmanagement;
using evteto.appliance.vcenter.settings.v1.config.components.inventory;

namespace evteto.appliance.vcenter.settings.v1 
{
    public sealed class DiffResult : evteto.vapi.bindings.IStaticStructure 
    {
        private evteto.vapi.data.IDataValue currentValue;
        private evteto.vapi.data.IDataValue desiredValue;
        private string category;
        private string path;
        private string description;

        /// <summary>
        /// Assigned once at construction; _GetDataValue overwrites its five entries and returns
        /// this same object on each call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public DiffResult() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Throws NullReferenceException on a null StructValue before storing it; the other members
        /// rely on it being set.
        /// </summary>
        private DiffResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored reference, not a copy, so a caller reading it must be ready for any
        /// kind of data value.
        /// </summary>
        public evteto.vapi.data.IDataValue GetCurrentValue() {
            return currentValue;
        }

        public void SetCurrentValue( evteto.vapi.data.IDataValue currentValue) {
            this.currentValue = currentValue;
        }

        public evteto.vapi.data.IDataValue GetDesiredValue() {
            return desiredValue;
        }

        public void SetDesiredValue( evteto.vapi.data.IDataValue desiredValue) {
            this.desiredValue = desiredValue;
        }

        public string GetCategory() {
            return category;
        }

        public void SetCategory( string category) {
            this.category = category;
        }

        public string GetPath() {
            return path;
        }

        public void SetPath( string path) {
            this.path = path;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription( string description) {
            this.description = description;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.diffResult.Value;
        }

        /// <summary>
        /// The IDataValue fields go through ToDataValue like the strings, each with the field type
        /// looked up under its snake_case wire name.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("current_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentValue, _GetType().GetField("current_value")));
            __origStructValue.SetField("desired_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredValue, _GetType().GetField("desired_value")));
            __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first, so validation checks all five current values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the type name fixed at construction from StructDefinitions.diffResult.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);   
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, so they agree with each other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.diffResult.Value.Name);
        }

        /// <summary>
        /// Every field is required by the constructor and there are no setters, so all values are
        /// given in one call.
        /// </summary>
        public sealed class Builder 
        {
            private evteto.vapi.data.IDataValue currentValue;
            private evteto.vapi.data.IDataValue desiredValue;
            private string category;
            private string path;
            private string description;

            public Builder( evteto.vapi.data.IDataValue currentValue,  evteto.vapi.data.IDataValue desiredValue,  string category,  string path,  string description) {
                this.currentValue = currentValue;
                this.desiredValue = desiredValue;
                this.category = category;
                this.path = path;
                this.description = description;
            }

            /// <summary>
            /// Builds a new DiffResult on each call from the same five values; the IDataValue
            /// references are shared with the builder.
            /// </summary>
            public DiffResult Build() {
                DiffResult v = new DiffResult();
                v.SetCurrentValue(currentValue);
                v.SetDesiredValue(desiredValue);
                v.SetCategory(category);
                v.SetPath(path);
                v.SetDescription(description);
                return v;
            }
        }
    }
}
