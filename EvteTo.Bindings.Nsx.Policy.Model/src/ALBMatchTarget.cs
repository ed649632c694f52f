using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Select the match target for this rule. e.g. client_ip, cookie, hdrs, host_hdr, method, path, protocol, query, version, vs_port
    /// </summary>
    [DataContract(Name = "ALBMatchTarget")]
    public partial class ALBMatchTarget : IEquatable<ALBMatchTarget>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBMatchTarget" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBMatchTarget() { }
        /// <summary>
        /// Gets or Sets ClientIp
        /// </summary>
        [DataMember(Name = "client_ip", EmitDefaultValue = false)]
        public ALBIpAddrMatch ClientIp { get; set; }

        /// <summary>
        /// Gets or Sets Cookie
        /// </summary>
        [DataMember(Name = "cookie", EmitDefaultValue = false)]
        public ALBCookieMatch Cookie { get; set; }

        /// <summary>
        /// Gets or Sets Hdrs
        /// </summary>
        [DataMember(Name = "hdrs", EmitDefaultValue = false)]
        public List<ALBHdrMatch> Hdrs { get; set; }

        /// <summary>
        /// Gets or Sets HostHdr
        /// </summary>
        [DataMember(Name = "host_hdr", EmitDefaultValue = false)]
        public ALBHostHdrMatch HostHdr { get; set; }

        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [DataMember(Name = "method", EmitDefaultValue = false)]
        public ALBMethodMatch Method { get; set; }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public ALBPathMatch Path { get; set; }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ALBProtocolMatch Protocol { get; set; }

        /// <summary>
        /// Gets or Sets Query
        /// </summary>
        [DataMember(Name = "query", EmitDefaultValue = false)]
        public ALBQueryMatch Query { get; set; }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public ALBHTTPVersionMatch _Version { get; set; }

        /// <summary>
        /// Gets or Sets VsPort
        /// </summary>
        [DataMember(Name = "vs_port", EmitDefaultValue = false)]
        public ALBPortMatch VsPort { get; set; }


        /// <summary>
        /// Method to convert an instance of ALBMatchTarget to JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Only the match targets that are set appear in the JSON, because null members are
            // omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, compares as not equal.
            return this.Equals(input as ALBMatchTarget);
        }

        /// <summary>
        /// Returns true if ALBMatchTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBMatchTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBMatchTarget input)
        {
            // A null argument returns false before any field is compared.
            if (input == null)
            {
                return false;
            }
            // Each nested match is compared through its own Equals, and both sides null counts as
            // equal. Hdrs must match element by element in order, and a null list does not equal
            // an empty list.
            return 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.Cookie == input.Cookie ||
                    (this.Cookie != null &&
                    this.Cookie.Equals(input.Cookie))
                ) && 
                (
                    this.Hdrs == input.Hdrs ||
                    this.Hdrs != null &&
                    input.Hdrs != null &&
                    this.Hdrs.SequenceEqual(input.Hdrs)
                ) && 
                (
                    this.HostHdr == input.HostHdr ||
                    (this.HostHdr != null &&
                    this.HostHdr.Equals(input.HostHdr))
                ) && 
                (
                    this.Method == input.Method ||
                    (this.Method != null &&
                    this.Method.Equals(input.Method))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.Query == input.Query ||
                    (this.Query != null &&
                    this.Query.Equals(input.Query))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                ) && 
                (
                    this.VsPort == input.VsPort ||
                    (this.VsPort != null &&
                    this.VsPort.Equals(input.VsPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Ten chained multiplications overflow easily. Unchecked arithmetic lets them wrap
            // around.
            unchecked // Overflow is fine, just wrap
            {
                // Targets that are not set are skipped. An instance with every target null hashes
                // to the seed 41.
                int hashCode = 41;
                if (this.ClientIp != null)
                {
                    hashCode = hashCode * 59 + this.ClientIp.GetHashCode();
                }
                if (this.Cookie != null)
                {
                    hashCode = hashCode * 59 + this.Cookie.GetHashCode();
                }
                if (this.Hdrs != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.Hdrs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.HostHdr != null)
                {
                    hashCode = hashCode * 59 + this.HostHdr.GetHashCode();
                }
                if (this.Method != null)
                {
                    hashCode = hashCode * 59 + this.Method.GetHashCode();
                }
                if (this.Path != null)
                {
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                }
                if (this.Protocol != null)
                {
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                }
                if (this.Query != null)
                {
                    hashCode = hashCode * 59 + this.Query.GetHashCode();
                }
                if (this._Version != null)
                {
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                }
                if (this.VsPort != null)
                {
                    hashCode = hashCode * 59 + this.VsPort.GetHashCode();
                }
                // The result depends on the order of these steps, so a new target must be appended
                // in the same position it has in Equals.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no validation rules, so an empty sequence is returned.
            yield break;
        }
    }

}
