using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSSLKeyAndCertificate
    /// </summary>
    [DataContract(Name = "ALBSSLKeyAndCertificate")]
    public class ALBSSLKeyAndCertificate : PolicyConfigResource, IEquatable<ALBSSLKeyAndCertificate>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        [DataMember(Name = "format", EmitDefaultValue = false)]
        public FormatEnum? Format { get; set; }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyAndCertificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyAndCertificate() : base()
        {
        }

        /// <summary>
        /// Gets or Sets CaCerts
        /// </summary>
        [DataMember(Name = "ca_certs", EmitDefaultValue = false)]
        public List<ALBCertificateAuthority> CaCerts { get; set; }

        /// <summary>
        /// The master certificate for the node, which is presented to clients when they connect to this node. A certificate must be an end-user-specific certificate. It cannot be a CA certificate or a self-signed certificate. The node private key must also be provided if the node certificate is provided. 
        /// </summary>
        /// <value>The master certificate for the node, which is presented to clients when they connect to this node. A certificate must be an end-user-specific certificate. It cannot be a CA certificate or a self-signed certificate. The node private key must also be provided if the node certificate is provided. </value>
        [DataMember(Name = "certificate", IsRequired = true, EmitDefaultValue = false)]
        public ALBSSLCertificate Certificate { get; set; }

        /// <summary>
        /// Indicates whether certificate is encoded as a base64 string
        /// </summary>
        /// <value>Indicates whether certificate is encoded as a base64 string</value>
        [DataMember(Name = "certificate_base64", EmitDefaultValue = true)]
        public bool CertificateBase64 { get; set; }

        /// <summary>
        /// User name who created this object
        /// </summary>
        /// <value>User name who created this object</value>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// A dynamic set of key/value information related to the object
        /// </summary>
        /// <value>A dynamic set of key/value information related to the object</value>
        [DataMember(Name = "dynamic_params", EmitDefaultValue = false)]
        public List<ALBCustomParams> DynamicParams { get; set; }

        /// <summary>
        /// If set to true then enable OCSP stapling of SSL certificates to speed up the SSL handshake process.
        /// </summary>
        /// <value>If set to true then enable OCSP stapling of SSL certificates to speed up the SSL handshake process.</value>
        [DataMember(Name = "enable_ocsp_stapling", EmitDefaultValue = true)]
        public bool EnableOcspStapling { get; set; }

        /// <summary>
        /// Encrypted node private key when FIPS mode enabled. 
        /// </summary>
        /// <value>Encrypted node private key when FIPS mode enabled. </value>
        [DataMember(Name = "enckey_base64", EmitDefaultValue = false)]
        public string EnckeyBase64 { get; set; }

        /// <summary>
        /// Name of encrypted private key
        /// </summary>
        /// <value>Name of encrypted private key</value>
        [DataMember(Name = "enckey_name", EmitDefaultValue = false)]
        public string EnckeyName { get; set; }

        
        /// <summary>
        /// This field describes the hsm group configuration.
        /// </summary>
        /// <value>This field describes the hsm group configuration.</value>
        [DataMember(Name = "hardwaresecuritymodulegroup_path", EmitDefaultValue = false)]
        public string HardwaresecuritymodulegroupPath { get; set; }

        /// <summary>
        /// Node private key. It must be a base64 encoded PEM key of any of the following types: RSA, EC, or DSA. This is needed if the node certificate is provided. 
        /// </summary>
        /// <value>Node private key. It must be a base64 encoded PEM key of any of the following types: RSA, EC, or DSA. This is needed if the node certificate is provided. </value>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        /// <summary>
        /// Specifies if key is encoded as a base64 string
        /// </summary>
        /// <value>Specifies if key is encoded as a base64 string</value>
        [DataMember(Name = "key_base64", EmitDefaultValue = true)]
        public bool KeyBase64 { get; set; }

        
        /// <summary>
        /// Gets or Sets KeyParams
        /// </summary>
        [DataMember(Name = "key_params", EmitDefaultValue = false)]
        public ALBSSLKeyParams KeyParams { get; set; }

        /// <summary>
        /// Passphrase for encrypted key. Currently, only DES, TDES, AES-128, and AES-256 encryption schemes are supported(in CBC mode). 
        /// </summary>
        /// <value>Passphrase for encrypted key. Currently, only DES, TDES, AES-128, and AES-256 encryption schemes are supported(in CBC mode). </value>
        [DataMember(Name = "key_passphrase", EmitDefaultValue = false)]
        public string KeyPassphrase { get; set; }

        /// <summary>
        /// Marker for associating role based access to the Avi Objects Used to implement ABAC (Attribute Based Access Control)  kv is used to store the exact marker which is provided by user while associating the object with markers.  key is used to store key converted by backed, so that searches can be performed based on labels inside markers for Avi Vantage objects.For example, User provides markers like,  [{'key1' : 'value1'}, {'key2': 'value2'}],   These markers are stored as kv inside database,   internally these are also converted in to label strings like 'value1:value2',  and are stored as key inside database.  Now, If user searches query like ?markers.key2=value2 , string is converted to 'value2'  and Avi Vantage objects having markers like,  [{'key1':'value1'}, {'key2':'value2'}, {'key3':'value3'}],  will be matched, as substring 'value2' will be found in list of strings.  But, if user searches query like  ?markers.key3=value2,   string is converted to 'key3:value2', and will only match to objects with markers  [{'key3':'value2'}],  whereas object with markers                 [{'key1':'value1'}, {'key2':'value2'}, {'key3':'value3'}]  and query ?markers.key3=value2 will not be matched as string  'key3:value2'  was not found after substring searches.   
        /// </summary>
        /// <value>Marker for associating role based access to the Avi Objects Used to implement ABAC (Attribute Based Access Control)  kv is used to store the exact marker which is provided by user while associating the object with markers.  key is used to store key converted by backed, so that searches can be performed based on labels inside markers for Avi Vantage objects.For example, User provides markers like,  [{'key1' : 'value1'}, {'key2': 'value2'}],   These markers are stored as kv inside database,   internally these are also converted in to label strings like 'value1:value2',  and are stored as key inside database.  Now, If user searches query like ?markers.key2=value2 , string is converted to 'value2'  and Avi Vantage objects having markers like,  [{'key1':'value1'}, {'key2':'value2'}, {'key3':'value3'}],  will be matched, as substring 'value2' will be found in list of strings.  But, if user searches query like  ?markers.key3=value2,   string is converted to 'key3:value2', and will only match to objects with markers  [{'key3':'value2'}],  whereas object with markers                 [{'key1':'value1'}, {'key2':'value2'}, {'key3':'value3'}]  and query ?markers.key3=value2 will not be matched as string  'key3:value2'  was not found after substring searches.   </value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        
        /// <summary>
        /// OCSP Response configuration to handle stapling.
        /// </summary>
        /// <value>OCSP Response configuration to handle stapling.</value>
        [DataMember(Name = "ocsp_config", EmitDefaultValue = false)]
        public ALBOCSPConfig OcspConfig { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Properties left null are dropped from the output. The bool flags use
            // EmitDefaultValue = true, so they are always written, false included. Certificate is
            // marked IsRequired, so Newtonsoft.Json expects it to be present when reading JSON
            // back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an ALBSSLKeyAndCertificate or a subclass of it turns into null
            // and compares unequal.
            return this.Equals(input as ALBSSLKeyAndCertificate);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyAndCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyAndCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyAndCertificate input)
        {
            // Null is never equal. After this check, every clause below must hold for the result
            // to be true.
            if (input == null)
                return false;

            // The inherited PolicyConfigResource fields are compared first, and then each property
            // of this type. The three list properties need the same elements in the same order,
            // through SequenceEqual and each element's Equals. A null list equals only a null
            // list, so null and an empty list differ. The reference objects Certificate, KeyParams
            // and OcspConfig use their own Equals. Strings compare by ordinal. Bools and nullable
            // enums compare by value, with two nulls counting as equal. Key, KeyPassphrase and
            // EnckeyBase64 take part too, so two entries that differ only in secret material are
            // not equal.
            return base.Equals(input) && 
                (
                    this.CaCerts == input.CaCerts ||
                    this.CaCerts != null &&
                    input.CaCerts != null &&
                    this.CaCerts.SequenceEqual(input.CaCerts)
                ) && 
                base.Equals(input) && 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                base.Equals(input) && 
                (
                    this.CertificateBase64 == input.CertificateBase64 ||
                    (this.CertificateBase64.Equals(input.CertificateBase64))
                ) && 
                base.Equals(input) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && 
                base.Equals(input) && 
                (
                    this.DynamicParams == input.DynamicParams ||
                    this.DynamicParams != null &&
                    input.DynamicParams != null &&
                    this.DynamicParams.SequenceEqual(input.DynamicParams)
                ) && 
                base.Equals(input) && 
                (
                    this.EnableOcspStapling == input.EnableOcspStapling ||
                    (this.EnableOcspStapling.Equals(input.EnableOcspStapling))
                ) && 
                base.Equals(input) && 
                (
                    this.EnckeyBase64 == input.EnckeyBase64 ||
                    (this.EnckeyBase64 != null &&
                    this.EnckeyBase64.Equals(input.EnckeyBase64))
                ) && 
                base.Equals(input) && 
                (
                    this.EnckeyName == input.EnckeyName ||
                    (this.EnckeyName != null &&
                    this.EnckeyName.Equals(input.EnckeyName))
                ) && 
                base.Equals(input) && 
                (
                    this.Format == input.Format ||
                    (this.Format.Equals(input.Format))
                ) && 
                base.Equals(input) && 
                (
                    this.HardwaresecuritymodulegroupPath == input.HardwaresecuritymodulegroupPath ||
                    (this.HardwaresecuritymodulegroupPath != null &&
                    this.HardwaresecuritymodulegroupPath.Equals(input.HardwaresecuritymodulegroupPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                base.Equals(input) && 
                (
                    this.KeyBase64 == input.KeyBase64 ||
                    (this.KeyBase64.Equals(input.KeyBase64))
                ) && 
                base.Equals(input) && 
                (
                    this.KeyParams == input.KeyParams ||
                    (this.KeyParams != null &&
                    this.KeyParams.Equals(input.KeyParams))
                ) && 
                base.Equals(input) && 
                (
                    this.KeyPassphrase == input.KeyPassphrase ||
                    (this.KeyPassphrase != null &&
                    this.KeyPassphrase.Equals(input.KeyPassphrase))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.OcspConfig == input.OcspConfig ||
                    (this.OcspConfig != null &&
                    this.OcspConfig.Equals(input.OcspConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose. The running value is multiplied by 59 once per property,
            // so it leaves int range within a few steps.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash ties this value to the inherited fields, the same way
                // Equals checks base.Equals first.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                // Reference-typed properties are skipped when null, so a null value leaves the
                // running hash unchanged.
                if (this.CaCerts != null)
                    foreach (var item in this.CaCerts) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Certificate != null)
                    hashCode = hashCode * 59 + this.Certificate.GetHashCode();
                // Bools always add to the hash: false adds 0 and true adds 1, after the multiply
                // by 59.
                hashCode = hashCode * 59 + this.CertificateBase64.GetHashCode();
                if (this.CreatedBy != null)
                    hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
                if (this.DynamicParams != null)
                    foreach (var item in this.DynamicParams) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.EnableOcspStapling.GetHashCode();
                if (this.EnckeyBase64 != null)
                    hashCode = hashCode * 59 + this.EnckeyBase64.GetHashCode();
                if (this.EnckeyName != null)
                    hashCode = hashCode * 59 + this.EnckeyName.GetHashCode();
                // A null Format adds 0. PEM adds 1 and PKCS12 adds 2, because an enum hashes as
                // its underlying number.
                hashCode = hashCode * 59 + this.Format.GetHashCode();
                if (this.HardwaresecuritymodulegroupPath != null)
                    hashCode = hashCode * 59 + this.HardwaresecuritymodulegroupPath.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                hashCode = hashCode * 59 + this.KeyBase64.GetHashCode();
                if (this.KeyParams != null)
                    hashCode = hashCode * 59 + this.KeyParams.GetHashCode();
                if (this.KeyPassphrase != null)
                    hashCode = hashCode * 59 + this.KeyPassphrase.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OcspConfig != null)
                    hashCode = hashCode * 59 + this.OcspConfig.GetHashCode();
                // Status and Type are folded in last. The order of these steps fixes the result,
                // so reordering them changes every stored hash.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                // Any change to the property list has to be made both here and in Equals, so that
                // equal instances keep equal hashes.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base class rules run first and their results are passed through unchanged. This
            // class adds no checks of its own.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            // Finishing here means only the inherited results are reported.
            yield break;
        }

        /// <summary>
        /// Defines Format
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormatEnum
        {
            /// <summary>
            /// Enum PEM for value: SSL_PEM
            /// </summary>
            [EnumMember(Value = "SSL_PEM")]
            PEM = 1,

            /// <summary>
            /// Enum PKCS12 for value: SSL_PKCS12
            /// </summary>
            [EnumMember(Value = "SSL_PKCS12")]
            PKCS12 = 2
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum FINISHED for value: SSL_CERTIFICATE_FINISHED
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_FINISHED")]
            FINISHED = 1,

            /// <summary>
            /// Enum PENDING for value: SSL_CERTIFICATE_PENDING
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_PENDING")]
            PENDING = 2
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum VIRTUALSERVICE for value: SSL_CERTIFICATE_TYPE_VIRTUALSERVICE
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_TYPE_VIRTUALSERVICE")]
            VIRTUALSERVICE = 1,

            /// <summary>
            /// Enum SYSTEM for value: SSL_CERTIFICATE_TYPE_SYSTEM
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_TYPE_SYSTEM")]
            SYSTEM = 2,

            /// <summary>
            /// Enum CA for value: SSL_CERTIFICATE_TYPE_CA
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_TYPE_CA")]
            CA = 3
        }
    }
}
