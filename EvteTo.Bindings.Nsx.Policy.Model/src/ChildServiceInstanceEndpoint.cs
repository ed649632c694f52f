        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Every EvteTo Service Insertion Endpoint provides a VMCI channel to vShield Endpoint to communicate thin agent virus scanning requests to the EvteTo Service Node. Do not use this API directly - use the vShield Endpoint API to configure nsxServiceDeployment. - The AgtVMId parameter refers to a EvteTo Service Node. Its value is the fully qualified path to the Service Node's definition. /infra/compute-collections/CC_UUID/vms/VM_UUID - The vsepSvmId parameter is only applicable for NSX-v based deployments and defaults to the EvteTo Service Node. It refers to an instance of EvteTo Thin Agent. The value is the fully qualified path to the thinagent. URI - /infra/compute-collections/CC_UUID/vms/VM_UUID/vm-nics/VMNIC_UUID/thinagents/THINAGENT_UUID
    /// </summary>
    [DataContract(Name = "ChildServiceInstanceEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildServiceInstanceEndpoint :  ChildPolicyConfigResource, IEquatable<ChildServiceInstanceEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json. The "ResourceType" value picks the
        /// subtype through JsonSubtypes.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceInstanceEndpoint()
        {
        }
        /// <summary>
        /// Get or Sets ServiceInstanceEndpoint
        /// </summary>
        [DataMember(Name = "ServiceInstanceEndpoint", IsRequired = true, EmitDefaultValue = false)]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output is indented, which makes it larger than compact JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for other types, so those compare unequal rather than throwing.
            return this.Equals(input as ChildServiceInstanceEndpoint);
        }

        /// <summary>
        /// Returns true if ChildServiceInstanceEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInstanceEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInstanceEndpoint input)
        {
            if (input == null)
                return false;
            // Compares base fields first. Matching null children, or one shared reference, are
            // equal. Otherwise the child's own Equals decides.
            return base.Equals(input) && 
                (
                    this.ServiceInstanceEndpoint == input.ServiceInstanceEndpoint ||
                    (this.ServiceInstanceEndpoint != null &&
                    this.ServiceInstanceEndpoint.Equals(input.ServiceInstanceEndpoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // Equal objects give equal hashes here, which keeps dictionary and set use consistent.
            // A null child leaves the base hash unchanged. Base 10 with child 3 gives 593, and
            // larger values wrap unchecked.
            int hashCode = base.GetHashCode();
            if (this.ServiceInstanceEndpoint != null)
                hashCode = hashCode * 59 + this.ServiceInstanceEndpoint.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Deferred iterator. It reports only what the base reports, and no check is added for
            // the child.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
