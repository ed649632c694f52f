using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The {@link ScaleOutGroup} class defines a virtual hardware device group of
    /// horizontally scalable resources.
    /// </summary>
    public sealed class ScaleOutGroup : IStaticStructure {

        /// <summary>
        /// Always set, because the constructor rejects null. _GetDataValue writes the counts and
        /// text fields into this value.
        /// </summary>
        private readonly StructValue __origStructValue;
        private string id;
        private string description;
        /// <summary>
        /// The three counts are nullable, and null means the count is not present. Nothing in this
        /// class checks that minimum &lt;= instance &lt;= maximum or that a count is not negative.
        /// </summary>
        private Nullable<long> instanceCount;
        private Nullable<long> minimumInstanceCount;
        private Nullable<long> maximumInstanceCount;

        /// <summary>
        /// @eexclude @hide Creates a new instance with an empty runtime type value.
        /// </summary>
        public ScaleOutGroup() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// @eexclude @hide Creates a new instance.
        /// </summary>
        private ScaleOutGroup(StructValue origStructValue) {

            // Throws when the struct value is null, so the data methods may use __origStructValue
            // without checking it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns       the unique id of the hardware group.
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="id">[in]</param>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>
        /// Returns       the user provided description of the hardware group.
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="description">[in]</param>
        public void SetDescription(string description) {
            this.description = description;
        }
        /// <summary>
        /// Returns       the instance count of the hardware device group. This is the
        /// number       of hardware devices which is selected for deployment in the
        /// group.
        /// 
        /// </summary>
        /// <returns>System.Nullable<System.Int64></returns>
        public Nullable<long> GetInstanceCount() {
            // May return null; nothing here falls back to the minimum or the maximum.
            return instanceCount;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="instanceCount">[in]</param>
        public void SetInstanceCount(Nullable<long> instanceCount) {
            // Takes any long or null as given, with no range check against the minimum or maximum.
            this.instanceCount = instanceCount;
        }
        /// <summary>
        /// Returns       the minimum instance count of the hardware device group.
        /// 
        /// </summary>
        /// <returns>System.Nullable<System.Int64></returns>
        public Nullable<long> GetMinimumInstanceCount() {
            return minimumInstanceCount;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="minimumInstanceCount">[in]</param>
        public void SetMinimumInstanceCount(Nullable<long> minimumInstanceCount) {
            this.minimumInstanceCount = minimumInstanceCount;
        }
        /// <summary>
        /// Returns       the maximum instance count of the hardware device group.
        /// 
        /// </summary>
        /// <returns>System.Nullable<System.Int64></returns>
        public Nullable<long> GetMaximumInstanceCount() {
            return maximumInstanceCount;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="maximumInstanceCount">[in]</param>
        public void SetMaximumInstanceCount(Nullable<long> maximumInstanceCount) {
            this.maximumInstanceCount = maximumInstanceCount;
        }

        public StructType _GetType() {
            return StructDefinitions.scaleOutGroup.Value;
        }

        /// <summary>
        /// The wire names here use snake case, such as instance_count, and must match the
        /// definition's fields.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, 
                _GetType().GetField("id")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, 
                _GetType().GetField("description")));
            // Null counts are passed to the converter as they are, and nothing here puts zero in
            // their place.
            __origStructValue.SetField("instance_count", BindingsUtil.ToDataValue(instanceCount, 
                _GetType().GetField("instance_count")));
            __origStructValue.SetField("minimum_instance_count", BindingsUtil.ToDataValue(minimumInstanceCount, 
                _GetType().GetField("minimum_instance_count")));
            __origStructValue.SetField("maximum_instance_count", BindingsUtil.ToDataValue(maximumInstanceCount, 
                _GetType().GetField("maximum_instance_count")));
            return __origStructValue;
        }

        /// <summary>
        /// @hide Validates the data value against the the defined structure
        /// type.
        /// </summary>
        public void _Validate () {
            // Builds the data value before checking it, so this call also writes the current
            // counts into __origStructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the actual runtime value of the structure is of the
        /// same type or subtype as the provided type.
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>System.Boolean</returns>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks whether the actual runtime value of the structure is of the
        /// same type or subtype as the given static class. Returns {@code
        /// null} if typeName is not a subtype of the actual type name of the
        /// structure.
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Starts with no fields set, only the type name of the scale-out group structure.
            return new StructValue(StructDefinitions.scaleOutGroup.Value.Name);
        }


        /// <summary>
        /// Builder class for {@link ScaleOutGroup} instances.
        /// See {@link ScaleOutGroup}</summary>
        public sealed class Builder  {

            /// <summary>
            /// Every field starts as null; counts that are never set reach the built group as null.
            /// </summary>
            private string id;
            private string description;
            private Nullable<long> instanceCount;
            private Nullable<long> minimumInstanceCount;
            private Nullable<long> maximumInstanceCount;

            /// <summary>
            /// Set the unique id of the hardware group.
            /// 
            /// </summary>
            /// <param name="id">
            /// The unique id of the hardware group. This attribute was added in
            /// vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>ScaleOutGroup.Builder</returns>
            public ScaleOutGroup.Builder SetId (string id) {
                this.id = id;
                return this;
            }
            /// <summary>
            /// Set the user provided description of the hardware group.
            /// 
            /// </summary>
            /// <param name="description">
            /// The user provided description of the hardware group. This
            /// attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>ScaleOutGroup.Builder</returns>
            public ScaleOutGroup.Builder SetDescription (string description) {
                this.description = description;
                return this;
            }
            /// <summary>
            /// Set the instance count of the hardware device group. This is the
            /// number       of hardware devices which is selected for deployment in the
            /// group.
            /// 
            /// </summary>
            /// <param name="instanceCount">
            /// The instance count of the hardware device group. This is the
            /// number       of hardware devices which is selected for deployment in
            /// the group. This attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>ScaleOutGroup.Builder</returns>
            public ScaleOutGroup.Builder SetInstanceCount (Nullable<long> instanceCount) {
                // Accepts any value, for example 5 with a maximum of 3; whatever checking there is
                // happens outside this builder.
                this.instanceCount = instanceCount;
                return this;
            }
            /// <summary>
            /// Set the minimum instance count of the hardware device group.
            /// 
            /// </summary>
            /// <param name="minimumInstanceCount">
            /// The minimum instance count of the hardware device group. This
            /// attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>ScaleOutGroup.Builder</returns>
            public ScaleOutGroup.Builder SetMinimumInstanceCount (Nullable<long> minimumInstanceCount) {
                this.minimumInstanceCount = minimumInstanceCount;
                return this;
            }
            /// <summary>
            /// Set the maximum instance count of the hardware device group.
            /// 
            /// </summary>
            /// <param name="maximumInstanceCount">
            /// The maximum instance count of the hardware device group. This
            /// attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>ScaleOutGroup.Builder</returns>
            public ScaleOutGroup.Builder SetMaximumInstanceCount (Nullable<long> maximumInstanceCount) {
                this.maximumInstanceCount = maximumInstanceCount;
                return this;
            }

            /// <summary>
            /// Build a new instance of the {@link ScaleOutGroup} instance from the
            /// provided data.
            /// 
            /// </summary>
            /// <returns>ScaleOutGroup</returns>
            public ScaleOutGroup Build() {
                // Each Build call makes a new group, so later builder calls do not change groups
                // built earlier.
                var _resultObj = new ScaleOutGroup();

                _resultObj.SetId(this.id);
                _resultObj.SetDescription(this.description);
                _resultObj.SetInstanceCount(this.instanceCount);
                _resultObj.SetMinimumInstanceCount(this.minimumInstanceCount);
                _resultObj.SetMaximumInstanceCount(this.maximumInstanceCount);
                return _resultObj;
            }
        }

    }
}
