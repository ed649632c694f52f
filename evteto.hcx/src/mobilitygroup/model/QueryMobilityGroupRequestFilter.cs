using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    /// <summary>
    /// To use this filter, user must provide atleast one of the property. If you need to filter the result based on some 
    /// property especifying the value here. If you only need the mobility groups with in-progress drafts specify the 
    /// value in skipDrafts field as <seealso cref="mobilitygroup.QueryMobilityGroup.MobilityGroupProgress#SUCCEEDED"/>   
    /// </summary>
    public sealed class QueryMobilityGroupRequestFilter : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// List of ids of the migration groups
        /// </summary>
        private System.Collections.Generic.List<System.String> migrationGroupId;

        /// <summary>
        /// True indecates that the mobility groups with in-progress drafts are not required.
        /// </summary>
        private bool? skipDrafts;

        /// <summary>
        /// Fields that are not expliclty defined in this structure. This property will only have data
        /// if the server has a newer version of this structure with additional fields. If the client is
        /// compiled against a older version of this structure, the additional fields will be deserialized
        /// into this field as raw {@link evteto.vapi.data.DataValue} objects. Conversly, data in this
        /// field will be included in the serialized form of this structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an empty structure tagged with this type's name, so every field stays null until
        /// a setter or the builder assigns it.
        /// </summary>
        public QueryMobilityGroupRequestFilter()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance keeps one backing structure for its whole life; a null one is refused at
        /// once rather than failing later in serialization.
        /// </summary>
        private  QueryMobilityGroupRequestFilter(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This backing structure is the one _GetDataValue writes into and returns, so fields
            // the class does not declare travel along unchanged.
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the migrationGroupId property. List of ids of the migration groups </returns>
        public System.Collections.Generic.List<System.String> GetMigrationGroupId() {
            return this.migrationGroupId;
        }

        /// <param name="migrationGroupId"> the new value for the migrationGroupId property List of ids of the migration
        /// groups</param>
        public void SetMigrationGroupId(System.Collections.Generic.List<System.String> migrationGroupId) {
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // show up in the next serialization.
            this.migrationGroupId = migrationGroupId;
        }

        /// <returns> the value of the skipDrafts property. True indecates that the mobility groups with in-progress drafts
        /// are not required. </returns>
        public bool? GetSkipDrafts() {
            return this.skipDrafts;
        }

        /// <param name="skipDrafts"> the new value for the skipDrafts property True indecates that the mobility groups with
        /// in-progress drafts are not required.</param>
        public void SetSkipDrafts(bool? skipDrafts) {
            // Null means the field is left unset, which is different from an explicit false.
            this.skipDrafts = skipDrafts;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupRequestFilter.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites the declared fields in the shared backing structure and returns
            // that same object, not a fresh one.
            __origStructValue.SetField("migrationGroupId", BindingsUtil.ToDataValue(this.migrationGroupId, this._GetType().GetField("migrationGroupId")));
            __origStructValue.SetField("skipDrafts", BindingsUtil.ToDataValue(this.skipDrafts, this._GetType().GetField("skipDrafts")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the serialized form, so it also calls _GetDataValue and
            // refreshes the backing structure as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// 
        /// </summary>
        /// <param name="obj">
        /// the reference object with which to compare.
        /// </param>
        /// <returns>
        /// true if some object is equals to this structure
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and hashing both go through the binding helpers, so two filters compare by
            // content rather than by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this object.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> instance representing hash code
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this structure.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this structure.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupRequestFilter.Value.Name);
        }

        /// <summary>
        /// Builder class for the QueryMobilityGroupRequestFilter structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// List of ids of the migration groups
            /// </summary>
            private System.Collections.Generic.List<System.String> migrationGroupId;

            /// <summary>
            /// True indecates that the mobility groups with in-progress drafts are not required.
            /// </summary>
            private bool? skipDrafts;

            /// <summary>
            /// Initialize QueryMobilityGroupRequestFilter.Builder with the required parameters.
            /// 
            /// </summary>
            public  Builder() {
            }

            /// <summary>
            /// Set the value of the migrationGroupId property.
            /// 
            /// List of ids of the migration groups
            /// </summary>
            /// <param name="migrationGroupId">
            /// the new value for the migrationGroupId property List of ids of the
            /// migration groups
            /// </param>
            public Builder SetMigrationGroupId(System.Collections.Generic.List<System.String> migrationGroupId) {
                this.migrationGroupId = migrationGroupId;
                return this;
            }

            /// <summary>
            /// Set the value of the skipDrafts property.
            /// 
            /// True indecates that the mobility groups with in-progress drafts are not
            /// required.
            /// </summary>
            /// <param name="skipDrafts">
            /// the new value for the skipDrafts property True indecates that the
            /// mobility groups with in-progress drafts are not required.
            /// </param>
            public Builder SetSkipDrafts(bool? skipDrafts) {
                this.skipDrafts = skipDrafts;
                return this;
            }

            /// <summary>
            /// Build a QueryMobilityGroupRequestFilter structure.
            /// 
            /// </summary>
            public QueryMobilityGroupRequestFilter Build() {
                // Build creates a fresh instance each time, but the builder's list reference is
                // handed over as is, so two builds share one list.
                QueryMobilityGroupRequestFilter newStruct = new QueryMobilityGroupRequestFilter();
                newStruct.SetMigrationGroupId(this.migrationGroupId);
                newStruct.SetSkipDrafts(this.skipDrafts);
                return newStruct;
            }
        }
    }
}
