using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure {
    /// <summary>
    /// x509 certificate information.
    /// </summary>
    /// <remarks>
    /// <para>This class represents the structure type.</para>
    /// </remarks>
    public sealed class X509CertChain : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// <see cref="System.String"/> PEM encoded Multi-line string
        /// (not a list) with the headers and footers removed.
        /// </summary>
        private System.Collections.Generic.List<System.String> certChain;

        /// <summary>
        /// Backing value that this instance wraps. _GetDataValue writes the current certChain into
        /// it, so fields not known to this class stay in the value and round-trip unchanged.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of X509CertChain class.
        /// </summary>
        public X509CertChain() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// Construct a X509CertChain instance by wrapping the underlying
        /// StructValue.
        /// </summary>
        /// <param name="origStructValue">StructValue of type <see cref="evteto.esx.trusted_infrastructure.X509CertChain"/>.</param>
        private X509CertChain(evteto.vapi.data.StructValue origStructValue) {
            // A wrapper always needs a StructValue to write into. A null here fails at
            // construction rather than later in _GetDataValue or ToString.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Get the value of X509CertChain.certChain.
        /// </summary>
        /// <returns>System.String PEM encoded Multi-line string
        /// (not a list) with the headers and footers removed.
        /// </returns>
        public System.Collections.Generic.List<System.String> GetCertChain() {
            // Returns the stored list itself, not a copy. Changes the caller makes to it show up
            // in the next _GetDataValue.
            return this.certChain;
        }

        /// <summary>
        /// Set the value of X509CertChain.certChain.
        /// </summary>
        /// <param name="certChain">System.String PEM encoded Multi-line string
        /// (not a list) with the headers and footers removed.
        /// </param>
        public void SetCertChain(System.Collections.Generic.List<System.String> certChain) {
            // Stores the reference as given. Null is accepted here and only rejected, if at all,
            // when _Validate checks the converted value.
            this.certChain = certChain;
        }

        ///<summary>
        /// Get the type of X509CertChain class.
        /// <para>
        /// Support runtime retrieval of type information associated with the
        /// binding class.
        /// </para>
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.bindings.type.StructType"/> The type of X509 certificate information.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Resolving the lazy definition on first call builds the shared StructType once. Every
            // instance then returns the same object.
            return StructDefinitions.x509CertChain.Value;
        }

        ///<summary>
        /// Returns the native StructValue that represents an instance of this
        /// class
        /// This method is used to get the StructValue that represents an
        /// instance of this class.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/> The StructValue using which an instance of this class
        /// can be represented
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites "cert_chain" on the wrapped value with the current list.
            // Repeated calls therefore mutate the same StructValue rather than build a new one.
            this.__origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certChain,
                                            _GetType().GetField("cert_chain")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the complete structure, including the nested fields, based
        /// on the constraint specified.
        /// </summary>
        public void _Validate() {
             (_GetType()).Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether <see cref="evteto.esx.trusted_infrastructure.X509CertChain"/> is the same type as the specified type.
        /// </summary>
        /// <typeparam name="T">
        /// Generic type
        /// </typeparam>
        /// <returns>
        /// True if <see cref="evteto.esx.trusted_infrastructure.X509CertChain"/> is the same as the given type,
        /// false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried by the wrapped value, not the C# type of this object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Tries to convert the specified object to <see cref="evteto.esx.trusted_infrastructure.X509CertChain"/>.
        /// </summary>
        /// <typeparam name="T">
        /// Generic type
        /// </typeparam>
        /// <returns>
        /// Converted <see cref="evteto.esx.trusted_infrastructure.X509CertChain"/> if given object is a derived type.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Generic equals method for X509CertChain.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared with this instance.
        /// </param>
        /// <returns>
        /// <c>true</c> if the specified object is equal to this instance;
        /// otherwise, <c>false</c>.
        /// </returns>
        public override Boolean Equals(object obj) {
            // Equality and the hash below come from the same helper family. Keep them paired so
            // equal instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generic hashcode method for X509CertChain.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer hash code.
        /// </returns>
        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generic ToString method for X509CertChain.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this
        /// <see cref="evteto.esx.trusted_infrastructure.X509CertChain" />.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so no fields are present until _GetDataValue fills in
            // cert_chain.
            return new StructValue(StructDefinitions.x509CertChain.Value.Name);
        }

        /// <summary>
        /// The Builder class for <see cref="evteto.esx.trusted_infrastructure.X509CertChain" />.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Held by reference until Build. The built instance shares this same list.
            /// </summary>
            private System.Collections.Generic.List<System.String> certChain;

            /// <summary>
            /// Initialize Builder class with all required attributes of
            /// <see cref="evteto.esx.trusted_infrastructure.X509CertChain" />
            /// </summary>
            /// 
            /// <param name="certChain">System.String PEM encoded Multi-line string
            /// (not a list) with the headers and footers removed.
            /// </param>
            public Builder(System.Collections.Generic.List<System.String> certChain) {
                // The list is not checked here. A null reaches the built instance and only
                // _Validate can catch it.
                this.certChain = certChain;
            }

            /// <summary>
            /// Generate an instance of <see cref="evteto.esx.trusted_infrastructure.X509CertChain" /> using
            /// the attributes specified over the Builder instance. No validation
            /// is done to check specified attribute value combinations are valid.
            ///
            /// <para>
            /// The method creates a new instance of
            /// <see cref="evteto.esx.trusted_infrastructure.X509CertChain" />
            /// on every invocation and copies local attribute values to the
            /// Instance data members.
            /// </para>
            ///
            /// <para>The resultant instance would contain all the attributes set
            /// on this builder instance
            /// </para>
            ///
            /// </summary>
            /// <returns><see cref="evteto.esx.trusted_infrastructure.X509CertChain" /></returns>
            public X509CertChain Build() {
                // Build goes through the public constructor, so each call gets its own fresh empty
                // StructValue.
                X509CertChain res = new X509CertChain();
                // Both instances from two Build calls hold the same list reference, so editing it
                // after Build affects each of them.
                res.SetCertChain(this.certChain);
                return res;
            }
        }
   }
}
