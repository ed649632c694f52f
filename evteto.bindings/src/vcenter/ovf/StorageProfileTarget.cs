using System;


using evteto.vapi.bindings;
using evteto.vapi.data;

#pragma warning disable 1591
namespace evteto.vcenter.ovf
{
    /// <summary>
    /// A storage profile that can be chosen as a deployment target, given by its id and display
    /// name.
    /// </summary>
    public sealed class StorageProfileTarget : IStaticStructure
    {
        private string id;
        private string name;

        /// <summary>
        /// Backing struct value owned by this instance and overwritten on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public StorageProfileTarget() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws on null so the backing struct can always be written; the public constructor
        /// always passes a new value.
        /// </summary>
        private StorageProfileTarget(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId()
        {
            return id;
        }

        public void SetId(string id)
        {
            this.id = id;
        }

        public string GetName()
        {
            return name;
        }

        public void SetName(string name)
        {
            this.name = name;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageProfileTarget.Value;
        }

        /// <summary>
        /// Copies id and name into the shared backing struct and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the fields before validating, so the check always sees the current id and
            // name.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T_C>() where T_C : IStructure {
            // Uses the backing struct's type name without refreshing its fields first.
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
            // Formats using the backing struct, which only reflects field values as of the last
            // _GetDataValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Generate Empty struct value
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storageProfileTarget.Value.Name);
        }

        /// <summary>
        /// Builder class for StorageProfileTarget
        /// </summary>
        public sealed class Builder {
            #pragma warning disable 1591
            private string id;
            private string name;
            #pragma warning restore 1591

            public Builder() {
            }

            public StorageProfileTarget.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public StorageProfileTarget.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Creates a separate record on each call; an id or name that was never set stays null.
            /// </summary>
            public StorageProfileTarget Build() {
                var builder = new StorageProfileTarget();
                builder.SetId(this.id);
                builder.SetName(this.name);
                return builder;
            }
        }
    }
}
#pragma warning restore 1591
