using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using System.Reflection;

namespace evteto.esx.attestation {
    /// <summary>
    /// Holds the data types exchanged with the certificate service. Each one keeps its own fields
    /// in sync with an underlying StructValue.
    /// </summary>
    public class CertificateTypes {

        /**
         * com.evteto.esx.attestation.certificate.info
         */
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// Contents of the certificate
            /// </summary>
            private string certificate;

            /// <summary>
            /// This is the backing structure that _GetDataValue writes into and returns. Because it
            /// is readonly, every conversion reuses this one instance instead of creating a new
            /// one.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new Info starts from an empty struct value carrying the info type name, so the
            /// backing structure is never null.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                // Null is rejected here, so _GetDataValue, ToString and _HasTypeNameOf can always
                // dereference the backing structure.
                this.__origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// Get the certificate property.
            /// 
            /// <para>This property contains the certificate content.</para>
            /// </summary>
            /// <returns>A value of type System.String. </returns>
            public string GetCertificate() {
                return this.certificate;
            }

            /// <summary>
            /// Set the certificate property.
            /// 
            /// <para>This property contains the certificate content.</para>
            /// </summary>
            /// 

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            /// <summary>
            /// Get the Structure type of the TypeOrStructuredValue.
            /// </summary>
            /// 
            /// <returns>Type of this value</returns>

            public StructType _GetType() {
                // Uses the lazily created info definition, which is built once on first access and
                // then shared.
                return CertificateDefinitions.info.Value;
            }

            /// <summary>
            /// Convert TypeOrStructuredValue to a Structure.
            /// </summary>
            /// <returns>Structure representing this value</returns>

            public StructValue _GetDataValue() {

                // Copies the current certificate field into the backing structure on every call.
                // Changes made through SetCertificate therefore show up only after this runs, and
                // each call overwrites the earlier value.
                this.__origStructValue.SetField("certificate",
                        BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
                // Returns the shared backing instance, not a copy, so callers see later updates to
                // it.
                return __origStructValue;
            }

            /// <summary>
            /// Verify if the Structure is valid.
            /// </summary>
            /// <exception cref="System.Exception"> if the structure is not valid</exception>

            public void _Validate() {
                // Validation runs against a fresh conversion, so it checks the current field
                // values rather than an earlier snapshot.
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {

                // Checks against the backing structure as it currently stands, which may not yet
                // include unconverted field changes.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {

                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Compares the Info with another object on the basis of its contents
            /// </summary>
            ///
            /// <returns>true if both are equal</returns>
            public override Boolean Equals(Object obj) {
                // Equality and hashing are both delegated to BindingsUtil, which keeps them
                // consistent with each other.
                return BindingsUtil.AreEqual(this, obj);

            }

            /// <summary>
            /// Computes the hashcode for the Info on the basis of its contents
            /// </summary>
            ///
            /// <returns>the Hashcode for the Structure</returns>
            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);

            }

            /// <summary>
            /// Converts this instance to String
            /// </summary>
            ///
            /// <returns>The String representation for the Class Info</returns>
            public override String ToString() {

                // Reads the backing structure directly without converting first, so the output may
                // lag behind field values set since the last conversion.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates empty object structure value
            /// 
            /// <para>This is used for struct type as special encoding for optional and
            /// maybe is needed: empty value means optional/maybe value with no value.
            /// </para>
            /// </summary>
            /// 
            private static StructValue CreateEmptyStructValue() {
                // The structure is created with only the type name and no fields, which is the
                // empty value described above.
                return new StructValue(CertificateDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info instances.
            /// </summary>
            public sealed class Builder {

                private string certificate;

                /// <summary>
                /// Creates a builder with the value for the certificate attribute.
                /// </summary>
                /// <param name="certificate">
                /// Contents of the certificate
                /// </param>
                public Builder(string certificate) {
                    // The value is stored as given. Null is not checked here.
                    this.certificate = certificate;
                }

                /// <summary>
                /// Builds a new
                /// <see cref="Info"/>
                /// instance.
                /// </summary>
                public Info Build() {

                    // Starts from the public constructor, so the built instance gets its own empty
                    // backing structure.
                    CertificateTypes.Info instance__ = new CertificateTypes.Info();

                    // The builder's value is copied in, so changing the builder afterwards does
                    // not affect instances already built.
                    instance__.SetCertificate(this.certificate ); 

                    return instance__;
                }


            }
        }

        /**
         * com.evteto.esx.attestation.certificate.set_spec
         */
        public sealed class SetSpec : IStaticStructure {

            /// <summary>
            /// Content of the certificate
            /// </summary>
            private string certificate;

            /// <summary>
            /// The same syncing rules apply here as for Info: this instance is written by
            /// _GetDataValue and returned as is.
            /// </summary>
            private readonly StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            private SetSpec(StructValue origStructValue) {
                // Null is rejected so later members can always use the backing structure.
                this.__origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// Get the certificate property.
            /// </summary>
            /// <returns>A value of type System.String. </returns>
            public string GetCertificate() {
                return this.certificate;
            }

            /// <summary>
            /// Set the certificate property.
            /// </summary>
            /// 

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            /// <summary>
            /// Get the Structure type of the TypeOrStructuredValue.
            /// </summary>
            /// 
            /// <returns>Type of this value</returns>

            public StructType _GetType() {
                // This returns the set_spec definition, which is also referenced by the "spec"
                // input field of the set operation.
                return CertificateDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Convert TypeOrStructuredValue to a Structure.
            /// </summary>
            /// <returns>Structure representing this value</returns>

            public StructValue _GetDataValue() {

                // Writes the current certificate into the backing structure. The set operation
                // sends this struct as its "spec" argument.
                this.__origStructValue.SetField("certificate",
                        BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
                // The returned value is the shared backing instance.
                return __origStructValue;
            }

            /// <summary>
            /// Verify if the Structure is valid.
            /// </summary>
            /// <exception cref="System.Exception"> if the structure is not valid</exception>

            public void _Validate() {
                // This converts first and then validates, so a spec that was never converted is
                // still checked against its current values.
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {

                // This reflects the backing structure as of the last conversion.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {

                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Compares the SetSpec with another object on the basis of its contents
            /// </summary>
            ///
            /// <returns>true if both are equal</returns>
            public override Boolean Equals(Object obj) {
                // Delegated to BindingsUtil so that it agrees with GetHashCode.
                return BindingsUtil.AreEqual(this, obj);

            }

            /// <summary>
            /// Computes the hashcode for the SetSpec on the basis of its contents
            /// </summary>
            ///
            /// <returns>the Hashcode for the Structure</returns>
            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);

            }

            /// <summary>
            /// Converts this instance to String
            /// </summary>
            ///
            /// <returns>The String representation for the Class SetSpec</returns>
            public override String ToString() {

                // Reads the backing structure without converting first.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates empty object structure value
            /// 
            /// <para>This is used for struct type as special encoding for optional and
            /// maybe is needed: empty value means optional/maybe value with no value.
            /// </para>
            /// </summary>
            /// 
            private static StructValue CreateEmptyStructValue() {
                // Creates an empty structure carrying only the set_spec type name.
                return new StructValue(CertificateDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for SetSpec instances.
            /// </summary>
            public sealed class Builder {

                private string certificate;

                /// <summary>
                /// Creates a builder with the value for the certificate attribute.
                /// </summary>
                /// <param name="certificate">
                /// Content of the certificate
                /// </param>
                public Builder(string certificate) {
                    // Stored unchecked, so null is kept until validation.
                    this.certificate = certificate;
                }

                /// <summary>
                /// Builds a new
                /// <see cref="SetSpec"/>
                /// instance.
                /// </summary>
                public SetSpec Build() {

                    // Each build gets a fresh instance with its own backing structure.
                    CertificateTypes.SetSpec instance__ = new CertificateTypes.SetSpec();

                    // The builder's value is copied onto the built instance.
                    instance__.SetCertificate(this.certificate ); 

                    return instance__;
                }


            }
        }
    }
}
