using System;
using System.Collections.Generic;

namespace evteto.hcx.migration.model {
    #pragma warning disable 1591
    /// <summary>
    /// Network section of the query input. It holds a tri-state MAC-retention flag and a list of
    /// source-to-destination network mappings.
    /// </summary>
    public sealed class Nls10QueryMigrationResponseInputNetworks : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 1591


        /// <summary>
        /// Builder for <code>Nls10QueryMigrationResponseInputNetworks</code> instances.
        /// </summary>
        public sealed class  Builder {
            /// <summary>
            /// This flag is nullable on purpose. Null means the flag is left unset, which is
            /// distinct from an explicit false, and that difference survives into the data value.
            /// </summary>
            private System.Nullable<bool> retainMac;
            /// <summary>
            /// The list reference is kept as given, so later edits to the caller's list show
            /// through.
            /// </summary>
            private System.Collections.Generic.List<Nls10QueryMigrationResponseInputNetworksTargetNetworks> targetNetworks;
    
            /// <summary>
            /// Construct a new builder.
            /// </summary>
            public Builder() {
            }
    
            /// <summary>
            /// Set the retainMac field for the <code>Nls10QueryMigrationResponseInputNetworks</code> instance.
            /// </summary>
            /// <param name="retainMac">
            /// Whether the MAC address is retained.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworks.Builder SetRetainMac(System.Nullable<bool> retainMac) {
                // Passing null clears an earlier true or false, and the flag goes back to unset.
                this.retainMac = retainMac;
                return this;
            }
    
            /// <summary>
            /// Set the targetNetworks field for the <code>Nls10QueryMigrationResponseInputNetworks</code> instance.
            /// </summary>
            /// <param name="targetNetworks">
            /// The target networks.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworks.Builder SetTargetNetworks(System.Collections.Generic.List<Nls10QueryMigrationResponseInputNetworksTargetNetworks> targetNetworks) {
                this.targetNetworks = targetNetworks;
                return this;
            }
    
            /// <summary>
            /// Return an instance of the <code>Nls10QueryMigrationResponseInputNetworks</code> class.
            /// </summary>
            /// <returns>
            /// The new <code>Nls10QueryMigrationResponseInputNetworks</code> instance.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworks Build() {
                // The flag and the list are independent. Retaining MAC addresses does not require
                // any target networks to be listed, as far as this code is concerned.
                var _result = new Nls10QueryMigrationResponseInputNetworks();
                _result.SetRetainMac(retainMac);
                _result.SetTargetNetworks(targetNetworks);
                return _result;
            }
        }
    
        private System.Nullable<bool> retainMac;
    
        private System.Collections.Generic.List<Nls10QueryMigrationResponseInputNetworksTargetNetworks> targetNetworks;

        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInputNetworks</code> instance.
        /// </summary>           
        public Nls10QueryMigrationResponseInputNetworks() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInputNetworks</code> instance backed
        /// by the given underlying StructValue.
        /// 
        /// Note to implementor/subclasser: <code>origStructValue</code> must have all
        /// the required fields set and have the correct types.
        /// </summary>
        /// <param name="origStructValue">
        ///   The underlying StructValue instance to be used to back this
        ///   new <code>Nls10QueryMigrationResponseInputNetworks</code> instance.
        /// </param>
        private Nls10QueryMigrationResponseInputNetworks(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the retainMac field.
        /// </summary>
        public System.Nullable<bool> GetRetainMac() {
            // Callers must handle three cases: true, false and null for unset. Reading .Value
            // without checking HasValue throws on null.
            return this.retainMac;
        }
        
    
        /// <summary>
        /// Sets the retainMac field.
        /// </summary>
        /// <param name="retainMac">
        ///   Whether the MAC address is retained.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetRetainMac(System.Nullable<bool> retainMac) {
            this.retainMac = retainMac;
        }
    
        /// <summary>
        /// Gets the targetNetworks field.
        /// </summary>
        public System.Collections.Generic.List<Nls10QueryMigrationResponseInputNetworksTargetNetworks> GetTargetNetworks() {
            return this.targetNetworks;
        }
        
    
        /// <summary>
        /// Sets the targetNetworks field.
        /// </summary>
        /// <param name="targetNetworks">
        /// The target networks.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetTargetNetworks(System.Collections.Generic.List<Nls10QueryMigrationResponseInputNetworksTargetNetworks> targetNetworks) {
            // Duplicate or conflicting mappings for the same source network are not detected here.
            // The list is stored exactly as given.
            this.targetNetworks = targetNetworks;
        }
    
        /// <summary>
        /// Return the vAPI type of this structure.
        /// </summary>
        /// <returns>
        /// The <code>StructType</code> of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponseInputNetworks.Value;
        }

        /// <summary>
        /// Return the value of this structure as a vAPI StructValue.
        /// </summary>
        /// <returns>
        /// The vAPI <code>evteto.vapi.data.StructValue</code> representation of this Nls10QueryMigrationResponseInputNetworks instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null flag is converted through the field's binding type. Whether it becomes an
            // absent optional or fails validation depends on how the type declares retainMac.
            __origStructValue.SetField(
              "retainMac",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retainMac, _GetType().GetField("retainMac")));
            // Each mapping element is serialized through its own binding type, so every element's
            // current C# fields are used at this point.
            __origStructValue.SetField(
              "targetNetworks",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetNetworks, _GetType().GetField("targetNetworks")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants against its vAPI type.
        /// </summary>
        public void _Validate() {
            // This reserializes both fields before checking them, so validation reflects the
            // latest setter calls.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines if the <code>Nls10QueryMigrationResponseInputNetworks</code> is of the given type.
        /// </summary>
        /// <typeparam name="T">
        ///  The type of the vAPI Structure to check.
        /// </typeparam>
        /// <returns>
        ///   true if the underlying value has the type name of <typeparamref name="T"/>, false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the <code>Nls10QueryMigrationResponseInputNetworks</code> into an instance of the given Structure type.
        /// </summary>
        /// <typeparam name="T">
        ///  The Structure type to convert to.
        /// </typeparam>
        /// <returns>
        ///   An instance of <typeparamref name="T"/>.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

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
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInputNetworks.Value.Name);
        }
    }
}
