using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic task execution state
    /// </summary>
    [DataContract(Name = "PolicyTask")]
    public partial class PolicyTask : TaskProperties, System.IEquatable<PolicyTask>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTask() : base()
        {
        }
        /// <summary>
        /// Failure message
        /// </summary>
        /// <value>Failure message</value>
        [DataMember(Name = "failure_msg", EmitDefaultValue = false)]
        public string FailureMsg
        {
            // There is no public setter, so this is filled only by deserialization or inside the
            // class.
            get;
        private set;

        }

        /// <summary>
        /// Returns false as FailureMsg should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureMsg()
        {
            // Returning false makes Newtonsoft.Json leave failure_msg out of every request body,
            // whatever its value.
            return false;
        }
        /// <summary>
        /// Converts object to JSON string
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyTask);
        }

        /// <summary>
        /// Returns true if PolicyTask instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTask input)
        {
            if (input == null)
                return false;

            // FailureMsg still takes part in equality, even though it is never serialized.
            return 
                base.Equals(input) && 
                (
                    this.FailureMsg == input.FailureMsg ||
                    (this.FailureMsg != null &&
                    this.FailureMsg.Equals(input.FailureMsg))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null message is skipped, so it hashes like the base task alone.
                if (this.FailureMsg != null)
                    hashCode = hashCode * 59 + this.FailureMsg.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type adds no checks of its own, so the result is exactly what the base class
            // reports.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }

}
