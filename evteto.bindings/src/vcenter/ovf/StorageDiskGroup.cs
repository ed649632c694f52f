/*
 * Holds one disk group's settings (id, name, description, target profile and a
 * DiskProvisioningType) and maps them onto a dynamic StructValue described by the storageDiskGroup
 * definition. Callers set fields through the getters and setters or the nested Builder. They then
 * call _GetDataValue or _Validate, which push the fields into the one StructValue owned by the
 * instance. StorageMappingParams keeps a list of these objects. Comparison, hashing, text form and
 * conversion to other structure types go through BindingsUtil.
 */
using System;


using evteto.vapi.bindings;
using evteto.vapi.data;

#pragma warning disable 1591
namespace evteto.vcenter.ovf
{
    public sealed class StorageDiskGroup : IStaticStructure
    {
        private string id;
        private string name;
        private string description;
        private string targetProfile;
        /// <summary>
        /// The only non-string field; it is converted using the type of the
        /// "target_provisioning_type" field in the definition.
        /// </summary>
        private DiskProvisioningType targetProvisioningType;

        /// <summary>
        /// Shared by _GetDataValue, _Validate, _HasTypeNameOf and ToString; it is created once in
        /// the constructor and only its fields are rewritten afterwards.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public StorageDiskGroup() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws NullReferenceException on a null struct, so no instance can exist without one;
        /// only the parameterless constructor calls this here.
        /// </summary>
        private StorageDiskGroup(StructValue origStructValue) {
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

        public string GetDescription()
        {
            return description;
        }

        public void SetDescription(string description)
        {
            this.description = description;
        }

        public string GetTargetProfile()
        {
            return targetProfile;
        }

        public void SetTargetProfile(string targetProfile)
        {
            this.targetProfile = targetProfile;
        }

        public DiskProvisioningType GetTargetProvisioningType()
        {
            return targetProvisioningType;
        }

        public void SetTargetProvisioningType(DiskProvisioningType targetProvisioningType)
        {
            this.targetProvisioningType = targetProvisioningType;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageDiskGroup.Value;
        }

        /// <summary>
        /// Every field is written on each call, so a field set back to null is written again rather
        /// than left with its old stored value. The keys are the definition's snake_case names, for
        /// example targetProfile goes under "target_profile"; a key changed here must also exist in
        /// the definition, since its field type is fetched by the same name.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("target_profile", BindingsUtil.ToDataValue(targetProfile, _GetType().GetField("target_profile")));
            __origStructValue.SetField("target_provisioning_type", BindingsUtil.ToDataValue(targetProvisioningType, _GetType().GetField("target_provisioning_type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation reads the struct built by _GetDataValue, so calling it also refreshes the
        /// stored struct as a side effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored struct, whose name came from the storageDiskGroup definition in
        /// CreateEmptyStructValue; no fields are written first.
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
            // Uses the stored struct without refreshing it, so its field values are those from the
            // latest _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Generate Empty struct value
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Gives each new instance a struct named after the storageDiskGroup definition; the
            // private constructor relies on this never being null.
            return new StructValue(StructDefinitions.storageDiskGroup.Value.Name);
        }

        /// <summary>
        /// Builder class for StorageDiskGroup
        /// </summary>
        public sealed class Builder {
            #pragma warning disable 1591
            private string id;
            private string name;
            private string description;
            private string targetProfile;
            /// <summary>
            /// Builder fields mirror the outer class one for one, and Build copies each of them
            /// across.
            /// </summary>
            private DiskProvisioningType targetProvisioningType;
            #pragma warning restore 1591

            public Builder() {
            }

            public StorageDiskGroup.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public StorageDiskGroup.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public StorageDiskGroup.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public StorageDiskGroup.Builder SetTargetProfile(string targetProfile) {
                this.targetProfile = targetProfile;
                return this;
            }

            public StorageDiskGroup.Builder SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
                this.targetProvisioningType = targetProvisioningType;
                return this;
            }

            /// <summary>
            /// A new StorageDiskGroup is made on each call and filled through its public setters in
            /// field order; nothing is checked here, and _Validate must be called separately.
            /// </summary>
            public StorageDiskGroup Build() {
                var builder = new StorageDiskGroup();
                builder.SetId(this.id);
                builder.SetName(this.name);
                builder.SetDescription(this.description);
                builder.SetTargetProfile(this.targetProfile);
                builder.SetTargetProvisioningType(this.targetProvisioningType);
                return builder;
            }
        }
    }
}
#pragma warning restore 1591
