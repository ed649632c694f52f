using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Key value pair for additional configurations beyond standard span api.
    /// </summary>
    [DataContract(Name = "SegmentExtraConfig")]
    public class SegmentExtraConfig : System.IEquatable<SegmentExtraConfig>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentExtraConfig() { }



        /// <summary>
        /// Gets or Sets ConfigPair
        /// </summary>
        [DataMember(Name = "config_pair", IsRequired = true, EmitDefaultValue = false)]
        public UnboundedKeyValuePair ConfigPair { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
           // config_pair is marked IsRequired for the data contract, yet a null ConfigPair is
           // still written without complaint.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
       
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentExtraConfig);
        }

        /// <summary>
        /// Returns true if SegmentExtraConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentExtraConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentExtraConfig input)
        {
            if (input == null)
                return false;

            // Equality depends only on ConfigPair and on how UnboundedKeyValuePair defines
            // equality.
            return 
                (
                    this.ConfigPair == input.ConfigPair ||
                    (this.ConfigPair != null &&
                    this.ConfigPair.Equals(input.ConfigPair))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null ConfigPair leaves the seed value 41, which becomes the hash of every empty
            // instance.
            int hashCode = 41;
            if (this.ConfigPair != null)
                hashCode = (hashCode * 59) + this.ConfigPair.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }

    }

}
