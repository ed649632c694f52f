using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A request body in which a specified set of resource should be normalized. The body contains one or more resource pointers, i.e. logical paths, identifying the resources that should be normalized.
    /// </summary>
    [DataContract(Name = "ApiRequestBody")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ApiRequestBody : Source,  System.IEquatable<ApiRequestBody>, IValidatableObject
    {

        /// <summary>
        /// Parameterless constructor for Json.NET. The JsonSubtypes converter on the class uses
        /// ResourceType to choose the concrete type when reading.
        /// </summary>
        [JsonConstructorAttribute]
        public ApiRequestBody() { }
        
        /// <summary>
        /// The logical path identifying a resource for which normalization should be executed.
        /// </summary>
        /// <value>The logical path identifying a resource for which normalization should be executed.</value>
        [DataMember(Name = "resource_pointer", IsRequired = true, EmitDefaultValue = false)]
        public string ResourcePointer { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON that includes the inherited Source fields and resource_pointer when it
            // is non-null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type yields false.
            return this.Equals(input as ApiRequestBody);
        }

        /// <summary>
        /// Returns true if ApiRequestBody instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiRequestBody to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiRequestBody input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields must match, and ResourcePointer must be equal by ordinal string
            // comparison or null on both sides.
            return base.Equals(input) && 
     
                (
                    this.ResourcePointer == input.ResourcePointer ||
                    (this.ResourcePointer != null &&
                    this.ResourcePointer.Equals(input.ResourcePointer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash; a null ResourcePointer adds nothing.
            int hashCode = base.GetHashCode();
                if (this.ResourcePointer != null)
                    hashCode = hashCode * 59 + this.ResourcePointer.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only the base class rules run. IsRequired on ResourcePointer is not checked here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }

        }

    }

}
