using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BatchRequest
    /// </summary>
    [DataContract(Name = "BatchRequest")]
    public class BatchRequest :  IEquatable<BatchRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BatchRequest() { }
        /// <summary>
        /// Whether processing of this batch should continue if an error is encountered with one of the requests in this batch. If set to true, the server will continue processing the requests of this batch even if it encounters an error while processing one of the request, else will abort the entire batch as soon as an error is encountered 
        /// </summary>
        /// <value>Whether processing of this batch should continue if an error is encountered with one of the requests in this batch. If set to true, the server will continue processing the requests of this batch even if it encounters an error while processing one of the request, else will abort the entire batch as soon as an error is encountered </value>
        [DataMember(Name="continue_on_error", EmitDefaultValue=true)]
        public bool ContinueOnError { get; set; }

        /// <summary>
        /// Gets or Sets Requests
        /// </summary>
        [DataMember(Name="requests", EmitDefaultValue=false)]
        public List<BatchRequestItem> Requests { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson()
        {
            // continue_on_error is always written, even when false, because its EmitDefaultValue
            // is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated object becomes null through "as" and so compares unequal.
            return Equals(input as BatchRequest);
        }

        /// <summary>
        /// Returns true if BatchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchRequest input)
        {
            if (input == null)
                return false;

            // This class has no base to compare. Requests compare in order, matching the order of
            // the batch.
            return 
                (
                    this.ContinueOnError == input.ContinueOnError ||
                    this.ContinueOnError.Equals(input.ContinueOnError)
                ) && 
                (
                    this.Requests == input.Requests ||
                    this.Requests != null &&
                    input.Requests != null &&
                    this.Requests.SequenceEqual(input.Requests)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 because there is no base hash. For example, ContinueOnError = false
            // hashes to 0, which gives 41*59 = 2419 before Requests is added.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.ContinueOnError.GetHashCode();
                if (this.Requests != null)
                    foreach (var item in this.Requests) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made, so an empty or null Requests list passes.
            yield break;
        }

    }

}
