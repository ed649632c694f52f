using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration specific to a federated GM in a Federation
    /// </summary>
    [DataContract(Name="GmFederationSiteConfig")]
    public class GmFederationSiteConfig : System.IEquatable<GmFederationSiteConfig>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GmFederationSiteConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public GmFederationSiteConfig()
        {
        }

        /// <summary>
        /// The (local) ip address subnet used for Federation
        /// </summary>
        /// <value>The (local) ip address subnet used for Federation</value>
        [DataMember(Name="transit_subnet", EmitDefaultValue=false)]
        public string TransitSubnet { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented form is for reading only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or wrong-type argument is never equal.
            return this.Equals(input as GmFederationSiteConfig);
        }

        /// <summary>
        /// Returns true if GmFederationSiteConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GmFederationSiteConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmFederationSiteConfig input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // TransitSubnet is compared as an exact ordinal string, so two spellings of the same
            // subnet do not match.
            return 
                (
                    this.TransitSubnet == input.TransitSubnet ||
                    (this.TransitSubnet != null &&
                    this.TransitSubnet.Equals(input.TransitSubnet))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from a fixed seed of 41, so a null TransitSubnet hashes as 41.
                var hashCode = 41;
                if (this.TransitSubnet != null)
                {
                    hashCode = (hashCode * 59) + this.TransitSubnet.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// The subnet format is not checked here; validation always succeeds.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
