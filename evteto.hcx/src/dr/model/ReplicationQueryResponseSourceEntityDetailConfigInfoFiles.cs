using System;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.hcx.dr.model {
    /// <summary>
    /// Binding for the file locations of a source entity, holding one path string.
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoFiles : IStaticStructure, IStructure {

        private string vmPathName;

        /// <summary>
        /// Held wire value; never null after construction.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoFiles() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        private ReplicationQueryResponseSourceEntityDetailConfigInfoFiles(StructValue origStructValue) {
            // A null wire value is rejected so later methods can use it freely.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; the path is filled in on demand.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value.Name);
        }

        #region IDL field getters & setters
        /// <summary>
        /// Getter method for vmPathName field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>vmPathName field value.</return>
        public string GetVmPathName() {
            return vmPathName;
        }
        /// <summary>
        /// Setter method for vmPathName field.
        /// </summary>
        /// <param name = "vmPathName" >vmPathName field value.</param>
        public void SetVmPathName(string vmPathName) {
            this.vmPathName = vmPathName;
        }
        #endregion

        /// <summary>
        /// Get the {@link evteto.vapi.bindings.type.StructType StructType} for a static structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value;
        }

        /// <summary>
        ///  Get the value for the static structure.
        /// </summary>
        /// <return>this structure as {@link StructValue}</return>
        public StructValue _GetDataValue() {
            // The path is copied as is, with no parsing or normalising; a null path is passed on
            // to the converter unchanged.
            __origStructValue.SetField("vmPathName", BindingsUtil.ToDataValue(vmPathName, _GetType().GetField("vmPathName")));
            // The held instance is returned and is rewritten by each later call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates a static structure instance against its
        /// corresponding {@link evteto.vapi.bindings.type.StructType}.
        /// </summary>
        public void _Validate() {
            // Validation covers the current path, since the wire value is rebuilt first.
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
            // Text output can lag the setter until the wire value is rebuilt.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfoFiles
        /// <summary>
        /// Builder class for ReplicationQueryResponseSourceEntityDetailConfigInfoFiles
        /// </summary>
        public sealed class Builder {

            private string vmPathName;

            /// <summary>
            /// Initialize an instance of Builder class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for vmPathName field.
            /// </summary>
            /// <param name = "vmPathName" >The value for vmPathName field.</param>
            /// <return>This builder instance</return>
            public Builder SetVmPathName(string vmPathName) {
                this.vmPathName = vmPathName;
                return this;
            }

            /// <summary>
            /// Build a instance of ReplicationQueryResponseSourceEntityDetailConfigInfoFiles
            /// </summary>
            /// <return>An instance of ReplicationQueryResponseSourceEntityDetailConfigInfoFiles.</return>
            public ReplicationQueryResponseSourceEntityDetailConfigInfoFiles Build() {
                // A fresh empty wire value is made per Build, so built objects never share it.
                var _ret = new ReplicationQueryResponseSourceEntityDetailConfigInfoFiles();
                _ret.SetVmPathName(vmPathName);
                return _ret;
            }
        }
        #endregion
    }
}
