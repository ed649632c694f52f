using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Details of an X509 certificate. This object is read-only.
    /// </summary>
    [DataContract(Name = "X509Certificate")]
    public class X509Certificate : IEquatable<X509Certificate>, IValidatableObject
    {

        /// <summary>
        /// Defines EcdsaEcField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EcdsaEcFieldEnum
        {
            /// <summary>
            /// Enum F2M for value: F2M
            /// </summary>
            [EnumMember(Value = "F2M")]
            F2M = 1,

            /// <summary>
            /// Enum FP for value: FP
            /// </summary>
            [EnumMember(Value = "FP")]
            FP = 2
        }

        /// <summary>
        /// ECDSA field type.
        /// </summary>
        /// <value>ECDSA field type.</value>
        [DataMember(Name = "ecdsa_ec_field", EmitDefaultValue = false)]
        public EcdsaEcFieldEnum? EcdsaEcField { get; set; }
        /// <summary>
        /// Returns false as EcdsaEcField should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcField()
        {
            // Each property in this class has a ShouldSerialize method returning false, so ToJson
            // and any other Newtonsoft serialization write none of them. The data only flows in
            // from deserialization.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="X509Certificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public X509Certificate() { }
        /// <summary>
        /// Optional public generator for DSA key.
        /// </summary>
        /// <value>Optional public generator for DSA key.</value>
        [DataMember(Name = "dsa_public_key_g", EmitDefaultValue = false)]
        public string DsaPublicKeyG { get; private set; }
        /// <summary>
        /// Returns false as DsaPublicKeyG should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyG()
        {
            // Kept out of output along with the other key fields; the private setter lets only the
            // deserializer assign it.
            return false;
        }

        /// <summary>
        /// Optional public key value for DSA key.
        /// </summary>
        /// <value>Optional public key value for DSA key.</value>
        [DataMember(Name = "dsa_public_key_p", EmitDefaultValue = false)]
        public string DsaPublicKeyP { get; private set; }
        /// <summary>
        /// Returns false as DsaPublicKeyP should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyP()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Optional public prime for DSA key.
        /// </summary>
        /// <value>Optional public prime for DSA key.</value>
        [DataMember(Name = "dsa_public_key_q", EmitDefaultValue = false)]
        public string DsaPublicKeyQ { get; private set; }
        /// <summary>
        /// Returns false as DsaPublicKeyQ should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyQ()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Optional public subprime for DSA key.
        /// </summary>
        /// <value>Optional public subprime for DSA key.</value>
        [DataMember(Name = "dsa_public_key_y", EmitDefaultValue = false)]
        public string DsaPublicKeyY { get; private set; }
        /// <summary>
        /// Returns false as DsaPublicKeyY should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyY()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Optional curve name for ECDSA key.
        /// </summary>
        /// <value>Optional curve name for ECDSA key.</value>
        [DataMember(Name = "ecdsa_curve_name", EmitDefaultValue = false)]
        public string EcdsaCurveName { get; private set; }
        /// <summary>
        /// Returns false as EcdsaCurveName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaCurveName()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Optional list of the unsigned 64-bit integers which constitute the bitstring representing the k in the trinomial basis.
        /// </summary>
        /// <value>Optional list of the unsigned 64-bit integers which constitute the bitstring representing the k in the trinomial basis.</value>
        [DataMember(Name = "ecdsa_ec_field_f2mks", EmitDefaultValue = false)]
        public List<long> EcdsaEcFieldF2mks { get; private set; }
        /// <summary>
        /// Returns false as EcdsaEcFieldF2mks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mks()
        {
            // Always excluded from serialization, like the list it governs.
            return false;
        }

        /// <summary>
        /// Optional integer that is the dimension of the field.
        /// </summary>
        /// <value>Optional integer that is the dimension of the field.</value>
        [DataMember(Name = "ecdsa_ec_field_f2mm", EmitDefaultValue = false)]
        public long EcdsaEcFieldF2mm { get; private set; }
        /// <summary>
        /// Returns false as EcdsaEcFieldF2mm should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mm()
        {
            // Always excluded; 0 also stands for an absent value, because a long cannot be null.
            return false;
        }

        /// <summary>
        /// Optional bitstring that determines which basis is used, where a value of one means gaussian basis, and zero means a trinomial basis.
        /// </summary>
        /// <value>Optional bitstring that determines which basis is used, where a value of one means gaussian basis, and zero means a trinomial basis.</value>
        [DataMember(Name = "ecdsa_ec_field_f2mrp", EmitDefaultValue = false)]
        public string EcdsaEcFieldF2mrp { get; private set; }
        /// <summary>
        /// Returns false as EcdsaEcFieldF2mrp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mrp()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Optional value of the prime ecdsa field.
        /// </summary>
        /// <value>Optional value of the prime ecdsa field.</value>
        [DataMember(Name = "ecdsa_ec_field_f2pp", EmitDefaultValue = false)]
        public string EcdsaEcFieldF2pp { get; private set; }
        /// <summary>
        /// Returns false as EcdsaEcFieldF2pp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2pp()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Value of the first ECDSA coefficient.
        /// </summary>
        /// <value>Value of the first ECDSA coefficient.</value>
        [DataMember(Name = "ecdsa_public_key_a", EmitDefaultValue = false)]
        public string EcdsaPublicKeyA { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyA should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyA()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Value of the second ECDSA coefficient.
        /// </summary>
        /// <value>Value of the second ECDSA coefficient.</value>
        [DataMember(Name = "ecdsa_public_key_b", EmitDefaultValue = false)]
        public string EcdsaPublicKeyB { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyB should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyB()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Value of the cofactor for ECDSA key.
        /// </summary>
        /// <value>Value of the cofactor for ECDSA key.</value>
        [DataMember(Name = "ecdsa_public_key_cofactor", EmitDefaultValue = false)]
        public long EcdsaPublicKeyCofactor { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyCofactor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyCofactor()
        {
            // Always excluded; an absent cofactor reads as 0.
            return false;
        }

        /// <summary>
        /// X node of the point designated as generator.
        /// </summary>
        /// <value>X node of the point designated as generator.</value>
        [DataMember(Name = "ecdsa_public_key_generator_x", EmitDefaultValue = false)]
        public string EcdsaPublicKeyGeneratorX { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyGeneratorX should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyGeneratorX()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Y node of the point designated as generator.
        /// </summary>
        /// <value>Y node of the point designated as generator.</value>
        [DataMember(Name = "ecdsa_public_key_generator_y", EmitDefaultValue = false)]
        public string EcdsaPublicKeyGeneratorY { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyGeneratorY should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyGeneratorY()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Value of the order for ECDSA key.
        /// </summary>
        /// <value>Value of the order for ECDSA key.</value>
        [DataMember(Name = "ecdsa_public_key_order", EmitDefaultValue = false)]
        public string EcdsaPublicKeyOrder { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyOrder should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyOrder()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Optional list of the unsigned bytes which represent the random bit-string that was used to generate the curve used in the ECDSA algorithm.
        /// </summary>
        /// <value>Optional list of the unsigned bytes which represent the random bit-string that was used to generate the curve used in the ECDSA algorithm.</value>
        [DataMember(Name = "ecdsa_public_key_seed", EmitDefaultValue = false)]
        public List<string> EcdsaPublicKeySeed { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeySeed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeySeed()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Flag to indicate whether this certificate is valid for use by a certificate authority.
        /// </summary>
        /// <value>Flag to indicate whether this certificate is valid for use by a certificate authority.</value>
        [DataMember(Name = "is_ca", EmitDefaultValue = true)]
        public bool IsCa { get; private set; }
        /// <summary>
        /// Returns false as IsCa should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsCa()
        {
            // EmitDefaultValue true has no effect here, because this method keeps IsCa out of
            // output entirely.
            return false;
        }

        /// <summary>
        /// Flag to indicate whether the certificate or key is in proper form.
        /// </summary>
        /// <value>Flag to indicate whether the certificate or key is in proper form.</value>
        [DataMember(Name = "is_valid", EmitDefaultValue = true)]
        public bool IsValid { get; private set; }
        /// <summary>
        /// Returns false as IsValid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsValid()
        {
            // Always excluded, whatever the flag's value.
            return false;
        }

        /// <summary>
        /// Who is issuing the certificate.
        /// </summary>
        /// <value>Who is issuing the certificate.</value>
        [DataMember(Name = "issuer", EmitDefaultValue = false)]
        public string Issuer { get; private set; }
        /// <summary>
        /// Returns false as Issuer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIssuer()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// CN (Common Name) of the issuer.
        /// </summary>
        /// <value>CN (Common Name) of the issuer.</value>
        [DataMember(Name = "issuer_cn", EmitDefaultValue = false)]
        public string IssuerCn { get; private set; }
        /// <summary>
        /// Returns false as IssuerCn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIssuerCn()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Time when certificate will expire.
        /// </summary>
        /// <value>Time when certificate will expire.</value>
        [DataMember(Name = "not_after", EmitDefaultValue = false)]
        public long NotAfter { get; private set; }
        /// <summary>
        /// Returns false as NotAfter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotAfter()
        {
            // Always excluded; an absent expiry time reads as 0.
            return false;
        }

        /// <summary>
        /// Time when certificate becomes valid.
        /// </summary>
        /// <value>Time when certificate becomes valid.</value>
        [DataMember(Name = "not_before", EmitDefaultValue = false)]
        public long NotBefore { get; private set; }
        /// <summary>
        /// Returns false as NotBefore should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotBefore()
        {
            // Always excluded; an absent start time reads as 0.
            return false;
        }

        /// <summary>
        /// Type of private key.
        /// </summary>
        /// <value>Type of private key.</value>
        [DataMember(Name = "public_key_algo", EmitDefaultValue = false)]
        public string PublicKeyAlgo { get; private set; }
        /// <summary>
        /// Returns false as PublicKeyAlgo should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublicKeyAlgo()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Bit-length of the private key.
        /// </summary>
        /// <value>Bit-length of the private key.</value>
        [DataMember(Name = "public_key_length", EmitDefaultValue = false)]
        public long PublicKeyLength { get; private set; }
        /// <summary>
        /// Returns false as PublicKeyLength should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublicKeyLength()
        {
            // Always excluded; an absent length reads as 0.
            return false;
        }

        /// <summary>
        /// Public exponent for RSA key.
        /// </summary>
        /// <value>Public exponent for RSA key.</value>
        [DataMember(Name = "rsa_public_key_exponent", EmitDefaultValue = false)]
        public string RsaPublicKeyExponent { get; private set; }
        /// <summary>
        /// Returns false as RsaPublicKeyExponent should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRsaPublicKeyExponent()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Public modulus for RSA key.
        /// </summary>
        /// <value>Public modulus for RSA key.</value>
        [DataMember(Name = "rsa_public_key_modulus", EmitDefaultValue = false)]
        public string RsaPublicKeyModulus { get; private set; }
        /// <summary>
        /// Returns false as RsaPublicKeyModulus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRsaPublicKeyModulus()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// The serial number of the certificate.
        /// </summary>
        /// <value>The serial number of the certificate.</value>
        [DataMember(Name = "serial_number", EmitDefaultValue = false)]
        public string SerialNumber { get; private set; }
        /// <summary>
        /// Returns false as SerialNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSerialNumber()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Certificate signature.
        /// </summary>
        /// <value>Certificate signature.</value>
        [DataMember(Name = "signature", EmitDefaultValue = false)]
        public string Signature { get; private set; }
        /// <summary>
        /// Returns false as Signature should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignature()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Type of signature algorithm
        /// </summary>
        /// <value>Type of signature algorithm</value>
        [DataMember(Name = "signature_algorithm", EmitDefaultValue = false)]
        public string SignatureAlgorithm { get; private set; }
        /// <summary>
        /// Returns false as SignatureAlgorithm should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureAlgorithm()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Who the certificate refers to.
        /// </summary>
        /// <value>Who the certificate refers to.</value>
        [DataMember(Name = "subject", EmitDefaultValue = false)]
        public string Subject { get; private set; }
        /// <summary>
        /// Returns false as Subject should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubject()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// CN (Common Name) of the subject.
        /// </summary>
        /// <value>CN (Common Name) of the subject.</value>
        [DataMember(Name = "subject_cn", EmitDefaultValue = false)]
        public string SubjectCn { get; private set; }
        /// <summary>
        /// Returns false as SubjectCn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubjectCn()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Certificate version.
        /// </summary>
        /// <value>Certificate version.</value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version { get; private set; }
        /// <summary>
        /// Returns false as _Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            // Newtonsoft matches this method to _Version by name, so the underscore must stay in
            // both names.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Every property is suppressed, so this produces an empty JSON object no matter what
            // data the certificate holds.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type cast to null and compare unequal.
            return this.Equals(input as X509Certificate);
        }

        /// <summary>
        /// Returns true if X509Certificate instances are equal
        /// </summary>
        /// <param name="input">Instance of X509Certificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Certificate input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // All fields must match. The two lists compare by item order, where null and empty
            // differ; strings compare ordinally; the long and bool fields compare by value.
            return 
                (
                    this.DsaPublicKeyG == input.DsaPublicKeyG ||
                    (this.DsaPublicKeyG != null &&
                    this.DsaPublicKeyG.Equals(input.DsaPublicKeyG))
                ) && 
                (
                    this.DsaPublicKeyP == input.DsaPublicKeyP ||
                    (this.DsaPublicKeyP != null &&
                    this.DsaPublicKeyP.Equals(input.DsaPublicKeyP))
                ) && 
                (
                    this.DsaPublicKeyQ == input.DsaPublicKeyQ ||
                    (this.DsaPublicKeyQ != null &&
                    this.DsaPublicKeyQ.Equals(input.DsaPublicKeyQ))
                ) && 
                (
                    this.DsaPublicKeyY == input.DsaPublicKeyY ||
                    (this.DsaPublicKeyY != null &&
                    this.DsaPublicKeyY.Equals(input.DsaPublicKeyY))
                ) && 
                (
                    this.EcdsaCurveName == input.EcdsaCurveName ||
                    (this.EcdsaCurveName != null &&
                    this.EcdsaCurveName.Equals(input.EcdsaCurveName))
                ) && 
                (
                    this.EcdsaEcField == input.EcdsaEcField ||
                    (this.EcdsaEcField != null &&
                    this.EcdsaEcField.Equals(input.EcdsaEcField))
                ) && 
                (
                    this.EcdsaEcFieldF2mks == input.EcdsaEcFieldF2mks ||
                    this.EcdsaEcFieldF2mks != null &&
                    input.EcdsaEcFieldF2mks != null &&
                    this.EcdsaEcFieldF2mks.SequenceEqual(input.EcdsaEcFieldF2mks)
                ) && 
                (
                    this.EcdsaEcFieldF2mm == input.EcdsaEcFieldF2mm ||
                    (this.EcdsaEcFieldF2mm != null &&
                    this.EcdsaEcFieldF2mm.Equals(input.EcdsaEcFieldF2mm))
                ) && 
                (
                    this.EcdsaEcFieldF2mrp == input.EcdsaEcFieldF2mrp ||
                    (this.EcdsaEcFieldF2mrp != null &&
                    this.EcdsaEcFieldF2mrp.Equals(input.EcdsaEcFieldF2mrp))
                ) && 
                (
                    this.EcdsaEcFieldF2pp == input.EcdsaEcFieldF2pp ||
                    (this.EcdsaEcFieldF2pp != null &&
                    this.EcdsaEcFieldF2pp.Equals(input.EcdsaEcFieldF2pp))
                ) && 
                (
                    this.EcdsaPublicKeyA == input.EcdsaPublicKeyA ||
                    (this.EcdsaPublicKeyA != null &&
                    this.EcdsaPublicKeyA.Equals(input.EcdsaPublicKeyA))
                ) && 
                (
                    this.EcdsaPublicKeyB == input.EcdsaPublicKeyB ||
                    (this.EcdsaPublicKeyB != null &&
                    this.EcdsaPublicKeyB.Equals(input.EcdsaPublicKeyB))
                ) && 
                (
                    this.EcdsaPublicKeyCofactor == input.EcdsaPublicKeyCofactor ||
                    (this.EcdsaPublicKeyCofactor != null &&
                    this.EcdsaPublicKeyCofactor.Equals(input.EcdsaPublicKeyCofactor))
                ) && 
                (
                    this.EcdsaPublicKeyGeneratorX == input.EcdsaPublicKeyGeneratorX ||
                    (this.EcdsaPublicKeyGeneratorX != null &&
                    this.EcdsaPublicKeyGeneratorX.Equals(input.EcdsaPublicKeyGeneratorX))
                ) && 
                (
                    this.EcdsaPublicKeyGeneratorY == input.EcdsaPublicKeyGeneratorY ||
                    (this.EcdsaPublicKeyGeneratorY != null &&
                    this.EcdsaPublicKeyGeneratorY.Equals(input.EcdsaPublicKeyGeneratorY))
                ) && 
                (
                    this.EcdsaPublicKeyOrder == input.EcdsaPublicKeyOrder ||
                    (this.EcdsaPublicKeyOrder != null &&
                    this.EcdsaPublicKeyOrder.Equals(input.EcdsaPublicKeyOrder))
                ) && 
                (
                    this.EcdsaPublicKeySeed == input.EcdsaPublicKeySeed ||
                    this.EcdsaPublicKeySeed != null &&
                    input.EcdsaPublicKeySeed != null &&
                    this.EcdsaPublicKeySeed.SequenceEqual(input.EcdsaPublicKeySeed)
                ) && 
                (
                    this.IsCa == input.IsCa ||
                    (this.IsCa != null &&
                    this.IsCa.Equals(input.IsCa))
                ) && 
                (
                    this.IsValid == input.IsValid ||
                    (this.IsValid != null &&
                    this.IsValid.Equals(input.IsValid))
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.IssuerCn == input.IssuerCn ||
                    (this.IssuerCn != null &&
                    this.IssuerCn.Equals(input.IssuerCn))
                ) && 
                (
                    this.NotAfter == input.NotAfter ||
                    (this.NotAfter != null &&
                    this.NotAfter.Equals(input.NotAfter))
                ) && 
                (
                    this.NotBefore == input.NotBefore ||
                    (this.NotBefore != null &&
                    this.NotBefore.Equals(input.NotBefore))
                ) && 
                (
                    this.PublicKeyAlgo == input.PublicKeyAlgo ||
                    (this.PublicKeyAlgo != null &&
                    this.PublicKeyAlgo.Equals(input.PublicKeyAlgo))
                ) && 
                (
                    this.PublicKeyLength == input.PublicKeyLength ||
                    (this.PublicKeyLength != null &&
                    this.PublicKeyLength.Equals(input.PublicKeyLength))
                ) && 
                (
                    this.RsaPublicKeyExponent == input.RsaPublicKeyExponent ||
                    (this.RsaPublicKeyExponent != null &&
                    this.RsaPublicKeyExponent.Equals(input.RsaPublicKeyExponent))
                ) && 
                (
                    this.RsaPublicKeyModulus == input.RsaPublicKeyModulus ||
                    (this.RsaPublicKeyModulus != null &&
                    this.RsaPublicKeyModulus.Equals(input.RsaPublicKeyModulus))
                ) && 
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    this.Signature == input.Signature ||
                    (this.Signature != null &&
                    this.Signature.Equals(input.Signature))
                ) && 
                (
                    this.SignatureAlgorithm == input.SignatureAlgorithm ||
                    (this.SignatureAlgorithm != null &&
                    this.SignatureAlgorithm.Equals(input.SignatureAlgorithm))
                ) && 
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                ) && 
                (
                    this.SubjectCn == input.SubjectCn ||
                    (this.SubjectCn != null &&
                    this.SubjectCn.Equals(input.SubjectCn))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash * 59 + fieldHash, starting from 41. Null reference
                // fields are skipped, while value fields and the nullable enum are always mixed
                // in.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.DsaPublicKeyG != null)
                    hashCode = hashCode * 59 + this.DsaPublicKeyG.GetHashCode();
                    if (this.DsaPublicKeyP != null)
                    hashCode = hashCode * 59 + this.DsaPublicKeyP.GetHashCode();
                    if (this.DsaPublicKeyQ != null)
                    hashCode = hashCode * 59 + this.DsaPublicKeyQ.GetHashCode();
                    if (this.DsaPublicKeyY != null)
                    hashCode = hashCode * 59 + this.DsaPublicKeyY.GetHashCode();
                    if (this.EcdsaCurveName != null)
                    hashCode = hashCode * 59 + this.EcdsaCurveName.GetHashCode();
                    hashCode = hashCode * 59 + this.EcdsaEcField.GetHashCode();
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    if (this.EcdsaEcFieldF2mks != null)
                    foreach (var item in this.EcdsaEcFieldF2mks) hashCode = hashCode * 59 + item.GetHashCode();
                    hashCode = hashCode * 59 + this.EcdsaEcFieldF2mm.GetHashCode();
                    if (this.EcdsaEcFieldF2mrp != null)
                    hashCode = hashCode * 59 + this.EcdsaEcFieldF2mrp.GetHashCode();
                    if (this.EcdsaEcFieldF2pp != null)
                    hashCode = hashCode * 59 + this.EcdsaEcFieldF2pp.GetHashCode();
                    if (this.EcdsaPublicKeyA != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyA.GetHashCode();
                    if (this.EcdsaPublicKeyB != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyB.GetHashCode();
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyCofactor.GetHashCode();
                    if (this.EcdsaPublicKeyGeneratorX != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyGeneratorX.GetHashCode();
                    if (this.EcdsaPublicKeyGeneratorY != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyGeneratorY.GetHashCode();
                    if (this.EcdsaPublicKeyOrder != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyOrder.GetHashCode();
                    // Lists are hashed item by item, matching the SequenceEqual
                    // comparison in Equals.
                    if (this.EcdsaPublicKeySeed != null)
                    foreach (var item in this.EcdsaPublicKeySeed) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.IsCa.GetHashCode();
                    hashCode = hashCode * 59 + this.IsValid.GetHashCode();
                    if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                    if (this.IssuerCn != null)
                    hashCode = hashCode * 59 + this.IssuerCn.GetHashCode();
                    hashCode = hashCode * 59 + this.NotAfter.GetHashCode();
                    hashCode = hashCode * 59 + this.NotBefore.GetHashCode();
                    if (this.PublicKeyAlgo != null)
                    hashCode = hashCode * 59 + this.PublicKeyAlgo.GetHashCode();
                    hashCode = hashCode * 59 + this.PublicKeyLength.GetHashCode();
                    if (this.RsaPublicKeyExponent != null)
                    hashCode = hashCode * 59 + this.RsaPublicKeyExponent.GetHashCode();
                    if (this.RsaPublicKeyModulus != null)
                    hashCode = hashCode * 59 + this.RsaPublicKeyModulus.GetHashCode();
                    if (this.SerialNumber != null)
                    hashCode = hashCode * 59 + this.SerialNumber.GetHashCode();
                    if (this.Signature != null)
                    hashCode = hashCode * 59 + this.Signature.GetHashCode();
                    if (this.SignatureAlgorithm != null)
                    hashCode = hashCode * 59 + this.SignatureAlgorithm.GetHashCode();
                    if (this.Subject != null)
                    hashCode = hashCode * 59 + this.Subject.GetHashCode();
                    if (this.SubjectCn != null)
                    hashCode = hashCode * 59 + this.SubjectCn.GetHashCode();
                    if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                // Each step's result depends on every earlier one, so changing the field order
                // changes the hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every certificate passes validation.
            yield break;
        }
    }

}
