using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Runtime.Converters.DateConverter;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Packet capture over logical port.
    /// </summary>
    [DataContract(Name = "PolicyPktCapResource")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    
    public class PolicyPktCapResource :  PktCapResource, IEquatable<PolicyPktCapResource>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPktCapResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyPktCapResource()
        {
           
        }
        

        /// <summary>
        /// Policy path of logical port :( ip address is type, uuid of logical port is
        /// value)
        /// </summary>
        /// <value>Policy path of logical port :( ip address is type, uuid of logical port is
        /// value)</value>
        [DataMember(Name="logical_port_path", EmitDefaultValue=false)]
        public string LogicalPortPath { get; private set; }

        /// <summary>
        /// Returns false as LogicalPortPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPortPath()
        {
            // LogicalPortPath is only read from server JSON. Returning false stops Json.NET from
            // writing it back, so a request body never carries this server-assigned value.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A null or an object of another type becomes null through the "as" cast, so the typed
            // overload returns false for it.
            return Equals(input as PolicyPktCapResource);
        }

        /// <summary>
        /// Returns true if PolicyPktCapResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPktCapResource input)
        {
            if (input == null)
                return false;

            // Inherited fields must match first. Two null paths are equal through the == check,
            // while a null path against a non-null one is unequal.
            return base.Equals(input) &&
                (
                    LogicalPortPath == input.LogicalPortPath ||
                    (this.LogicalPortPath != null &&
                    this.LogicalPortPath.Equals(input.LogicalPortPath))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeding with the base hash keeps the hash in step with the base-plus-path equality.
            // A null path adds nothing, so it hashes the same as the base alone.
            int hashCode = base.GetHashCode();
                if (this.LogicalPortPath != null)
                    hashCode = hashCode * 59 + this.LogicalPortPath.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Inherited results are yielded first. This type adds no checks of its own, so its
            // results are exactly the base ones.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }

    }

}
