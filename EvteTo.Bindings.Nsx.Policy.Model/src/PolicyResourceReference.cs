using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Runtime.Converters.DateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains references to manager or policy managed objects.
    /// </summary>
    [DataContract(Name = "PolicyResourceReference")]
    
    public class PolicyResourceReference :  ResourceReference, IEquatable<PolicyResourceReference>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyResourceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResourceReference()
        {
           
        }
        

        /// <summary>
        /// Policy path. unique_id is mutually exclusive to path. At least one of the attributes
        /// to point to reference is mandatory.
        /// </summary>
        /// <value>Policy path. unique_id is mutually exclusive to path. At least one of the attributes
        /// to point to reference is mandatory.</value>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; private set; }

        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath()
        {
            // Path is only read from responses, so it is never serialized back. The mutual
            // exclusion with unique_id is not checked in this class.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only inherited serializable fields reach the output, because Path is always
            // suppressed.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-PolicyResourceReference casts to null and compares unequal.
            return Equals(input as PolicyResourceReference);
        }

        /// <summary>
        /// Returns true if PolicyResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReference input)
        {
            if (input == null)
                return false;

            // Two null paths are equal, while null against a value is unequal. Base fields must
            // match first.
            return base.Equals(input) &&
                (
                    Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null Path adds nothing, so the hash equals the base hash in that case.
            int hashCode = base.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only inherited checks apply, and they are yielded in base order.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }

    }

}
