using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TEP List Result
    /// </summary>
    [DataContract(Name = "PolicyTepListResult")]
    public partial class PolicyTepListResult : ListResult, System.IEquatable<PolicyTepListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepListResult() : base()
        {
        }
        /// <summary>
        /// Timestamp indicating when the TEP table was last updated on the remote site.
        /// </summary>
        /// <value>Timestamp indicating when the TEP table was last updated on the remote site.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp
        {
            // This is read-only from outside the class. A value of 0 is omitted.
            get;
        private set;

        }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // This returns false so that a list fetched from the server can be sent back without
            // the timestamp.
            return false;
        }
        /// <summary>
        /// Tunnel Endpoints.
        /// </summary>
        /// <value>Tunnel Endpoints.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyTepTableEntry> Results
        {
            // These are tunnel endpoints. Null is omitted, and order counts for equality.
            get;
            set;
        }

        /// <summary>
        /// Transport Node Id
        /// </summary>
        /// <value>Transport Node Id</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId
        {
            // There is no public setter, and ShouldSerializeTransportNodeId keeps this field out
            // of the output.
            get;
        private set;

        }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // This suppresses transport_node_id in every serialization, not just when the value is
            // null.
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
            return Equals(input as PolicyTepListResult);
        }

        /// <summary>
        /// Returns true if PolicyTepListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepListResult input)
        {
            if (input == null)
                return false;

            // Both read-only fields still count, so copies fetched at different times may compare
            // unequal.
            return 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // The timestamp is a value type, so it always adds a step. The reference fields
                // add one only when non-null.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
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
