using System;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.hcx.dr.model {
    /// <summary>
    /// Binding for the backing of a hardware device: a file name and a datastore identifier.
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking : IStaticStructure, IStructure {

        private string fileName;

        private string datastoreMoId;

        /// <summary>
        /// Held wire value; never null after construction.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        private ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking(StructValue origStructValue) {
            // A null wire value is rejected so every later method can rely on it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; both fields are copied in by _GetDataValue.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking.Value.Name);
        }

        #region IDL field getters & setters
        /// <summary>
        /// Getter method for fileName field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>fileName field value.</return>
        public string GetFileName() {
            return fileName;
        }
        /// <summary>
        /// Setter method for fileName field.
        /// </summary>
        /// <param name = "fileName" >fileName field value.</param>
        public void SetFileName(string fileName) {
            this.fileName = fileName;
        }
        /// <summary>
        /// Getter method for datastoreMoId field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>datastoreMoId field value.</return>
        public string GetDatastoreMoId() {
            return datastoreMoId;
        }
        /// <summary>
        /// Setter method for datastoreMoId field.
        /// </summary>
        /// <param name = "datastoreMoId" >datastoreMoId field value.</param>
        public void SetDatastoreMoId(string datastoreMoId) {
            this.datastoreMoId = datastoreMoId;
        }
        #endregion

        /// <summary>
        /// Get the {@link evteto.vapi.bindings.type.StructType StructType} for a static structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking.Value;
        }

        /// <summary>
        ///  Get the value for the static structure.
        /// </summary>
        /// <return>this structure as {@link StructValue}</return>
        public StructValue _GetDataValue() {
            // Both strings are copied as they are, with no check that the file and the datastore
            // match; null values go to the converter unchanged.
            __origStructValue.SetField("fileName", BindingsUtil.ToDataValue(fileName, _GetType().GetField("fileName")));
            __origStructValue.SetField("datastoreMoId", BindingsUtil.ToDataValue(datastoreMoId, _GetType().GetField("datastoreMoId")));
            // The held instance is returned and is overwritten by each later call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates a static structure instance against its
        /// corresponding {@link evteto.vapi.bindings.type.StructType}.
        /// </summary>
        public void _Validate() {
            // Validation checks the value built from the current fields.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the IDL type of the current structure is a derived IDL type
        /// of the IDL type to convert to.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current structure to a instance of a derived type.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Provides custom hash code logic for the structure.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Provides custom equals logic for the structure.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Provides custom to string logic for structure.
        /// </summary>
        public override String ToString() {
            // Text form reads the held wire value, which can trail the setters until it is
            // rebuilt.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking
        /// <summary>
        /// Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking
        /// </summary>
        public sealed class Builder {

            private string fileName;
            private string datastoreMoId;

            /// <summary>
            /// Initialize an instance of Builder class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for fileName field.
            /// </summary>
            /// <param name = "fileName" >The value for fileName field.</param>
            /// <return>This builder instance</return>
            public Builder SetFileName(string fileName) {
                this.fileName = fileName;
                return this;
            }
            /// <summary>
            /// Set the value for datastoreMoId field.
            /// </summary>
            /// <param name = "datastoreMoId" >The value for datastoreMoId field.</param>
            /// <return>This builder instance</return>
            public Builder SetDatastoreMoId(string datastoreMoId) {
                this.datastoreMoId = datastoreMoId;
                return this;
            }

            /// <summary>
            /// Build a instance of ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking
            /// </summary>
            /// <return>An instance of ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking.</return>
            public ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking Build() {
                // Each Build makes its own wire value, so built objects do not share state and the
                // builder can be reused.
                var _ret = new ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking();
                _ret.SetFileName(fileName);
                _ret.SetDatastoreMoId(datastoreMoId);
                return _ret;
            }
        }
        #endregion
    }
}
