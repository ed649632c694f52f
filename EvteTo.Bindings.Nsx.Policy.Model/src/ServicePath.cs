using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service path
    /// </summary>
    [DataContract(Name = "ServicePath")]
    public partial class ServicePath : System.IEquatable<ServicePath>, IValidatableObject
    {
        /// <summary>
        /// The parameterless constructor is the one Newtonsoft.Json uses to build the object;
        /// read-only fields are then filled through their private setters.
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePath() { }
        /// <summary>
        /// Forward path
        /// </summary>
        /// <value>Forward path</value>
        [DataMember(Name = "forward_path", EmitDefaultValue = false)]
        public UnidirectionalServicePath ForwardPath { get; set; }

        /// <summary>
        /// Reverse path
        /// </summary>
        /// <value>Reverse path</value>
        [DataMember(Name = "reverse_path", EmitDefaultValue = false)]
        public UnidirectionalServicePath ReversePath { get; set; }

        /// <summary>
        /// ID for service chain
        /// </summary>
        /// <value>ID for service chain</value>
        [DataMember(Name = "service_chain_id", EmitDefaultValue = false)]
        public long ServiceChainId { get; private set; }

        /// <summary>
        /// Returns false as ServiceChainId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceChainId()
        {
            // Always false, so ServiceChainId is read from responses but never sent back in a
            // request body.
            return false;
        }
        /// <summary>
        /// UUID for service chain
        /// </summary>
        /// <value>UUID for service chain</value>
        [DataMember(Name = "service_chain_uuid", EmitDefaultValue = false)]
        public string ServiceChainUuid { get; private set; }

        /// <summary>
        /// Returns false as ServiceChainUuid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceChainUuid()
        {
            // Always false, so the server-assigned chain UUID is never written into a request.
            return false;
        }
        /// <summary>
        /// ID for service path
        /// </summary>
        /// <value>ID for service path</value>
        [DataMember(Name = "service_path_id", EmitDefaultValue = false)]
        public long ServicePathId { get; private set; }

        /// <summary>
        /// Returns false as ServicePathId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServicePathId()
        {
            // Always false, so ServicePathId is received but never serialized, even when nonzero.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for display; the ShouldSerialize methods still drop the
            // read-only fields, so this text does not show everything Equals compares.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a ServicePath becomes null here and compares unequal.
            return this.Equals(input as ServicePath);
        }

        /// <summary>
        /// Returns true if ServicePath instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePath input)
        {
            if (input == null)
                return false;

            // Each reference member counts as equal when both sides are null or when the left
            // side's Equals accepts the right; the long fields compare by value.
            return
                (
                    this.ForwardPath == input.ForwardPath ||
                    (this.ForwardPath != null &&
                    this.ForwardPath.Equals(input.ForwardPath))
                ) &&
                (
                    this.ReversePath == input.ReversePath ||
                    (this.ReversePath != null &&
                    this.ReversePath.Equals(input.ReversePath))
                ) &&
                (
                    this.ServiceChainId == input.ServiceChainId ||
                    (this.ServiceChainId.Equals(input.ServiceChainId))
                ) &&
                (
                    this.ServiceChainUuid == input.ServiceChainUuid ||
                    (this.ServiceChainUuid != null &&
                    this.ServiceChainUuid.Equals(input.ServiceChainUuid))
                ) &&
                (
                    this.ServicePathId == input.ServicePathId ||
                    (this.ServicePathId.Equals(input.ServicePathId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; with checked arithmetic, repeated multiplication
            // by 59 could throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // A null member is skipped rather than mixed in, so a null ForwardPath and one
                // whose hash adds nothing can give the same value, which is allowed for hash
                // codes.
                int hashCode = 41;
                if (this.ForwardPath != null)
                    hashCode = (hashCode * 59) + this.ForwardPath.GetHashCode();
                if (this.ReversePath != null)
                    hashCode = (hashCode * 59) + this.ReversePath.GetHashCode();
                hashCode = hashCode * 59 + this.ServiceChainId.GetHashCode();
                if (this.ServiceChainUuid != null)
                    hashCode = (hashCode * 59) + this.ServiceChainUuid.GetHashCode();
                hashCode = hashCode * 59 + this.ServicePathId.GetHashCode();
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
            // No property rules are declared, so validation never reports an error.
            yield break;
        }
    }

}
