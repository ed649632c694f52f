/*
 * Wraps a record of three strings (name, description, target) as a typed view over a dynamic
 * StructValue. The getters and setters only touch private fields. _GetDataValue copies those
 * fields into one StructValue, which is made at construction and tagged with the sourceNetwork
 * definition's name. _Validate checks that struct against the definition from _GetType. Equality,
 * hashing, text output and conversion are handed to BindingsUtil, and the nested Builder gathers
 * values before filling a fresh instance through the public setters.
 */
using System;


using evteto.vapi.bindings;
using evteto.vapi.data;

#pragma warning disable 1591
namespace evteto.vcenter.ovf
{
    public sealed class SourceNetwork : IStaticStructure
    {
        private string name;
        private string description;
        private string target;

        /// <summary>
        /// Made once per instance and never replaced, so every struct handed out by _GetDataValue
        /// is this same object and will carry whatever later calls write into it.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public SourceNetwork() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Private, so in this class it is reached only through the parameterless constructor. The
        /// null check means the field always holds a struct and later members can use it without
        /// testing.
        /// </summary>
        private SourceNetwork(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName()
        {
            return name;
        }

        public void SetName(string name)
        {
            this.name = name;
        }

        public string GetDescription()
        {
            return description;
        }

        public void SetDescription(string description)
        {
            this.description = description;
        }

        public string GetTarget()
        {
            return target;
        }

        public void SetTarget(string target)
        {
            this.target = target;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sourceNetwork.Value;
        }

        /// <summary>
        /// Each key is looked up in the definition from _GetType so the value is converted with
        /// that field's type. The same stored instance is returned on every call, with its fields
        /// overwritten by the current values.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            return __origStructValue;
        }

        /// <summary>
        /// Goes through _GetDataValue, so the check also writes the current field values into the
        /// stored struct before validating it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Asks about the stored struct as it is, without first writing the current field values
        /// into it.
        /// </summary>
        public bool _HasTypeNameOf<T_C>() where T_C : IStructure {
            return BindingsUtil.HasTypeNameOf<T_C>(__origStructValue);
        }

        public T_C _ConvertTo<T_C>() where T_C : IStructure {
            return BindingsUtil.ConvertTo<T_C>(this);
        }

        /// <summary>
        ///  Compare if <see cref="object"/> is equals to current object.
        /// </summary>
        /// <param name="obj">
        ///  <see cref="object"/> which will compare to Current object.
        /// </param>
        /// <returns>
        ///  <c>true</c> if <see cref="object"/> is equals to current object else <c>false</c>.
        /// </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        ///  Compute hash code for Current object.
        /// </summary>
        /// <returns>
        ///  Calculate Hash code for Current structure.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///  String representation of Current Object.
        /// </summary>
        /// <returns>
        ///  String representation of Current object.
        /// </returns>
        public override string ToString() {
            // Passes the stored struct as it stands; its fields only change when _GetDataValue
            // runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Generate Empty struct value
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.sourceNetwork.Value.Name);
        }

        /// <summary>
        /// Builder class for SourceNetwork
        /// </summary>
        public sealed class Builder {
            #pragma warning disable 1591
            private string name;
            private string description;
            private string target;
            #pragma warning restore 1591

            public Builder() {
            }

            public SourceNetwork.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public SourceNetwork.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public SourceNetwork.Builder SetTarget(string target) {
                this.target = target;
                return this;
            }

            /// <summary>
            /// Each call builds a new instance with its own struct, so one builder can produce
            /// several independent objects; values, nulls included, are passed through unchanged.
            /// </summary>
            public SourceNetwork Build() {
                var builder = new SourceNetwork();
                builder.SetName(this.name);
                builder.SetDescription(this.description);
                builder.SetTarget(this.target);
                return builder;
            }
        }
    }
}
#pragma warning restore 1591
