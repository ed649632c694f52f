using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Control Plane Node Allocated Resources
    /// </summary>
    [DataContract(Name = "NodeResources")]
    public partial class NodeResources : IEquatable<NodeResources>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor; all counts start at 0.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeResources()
        {
        }

        /// <summary>
        /// Number of milli cores
        /// </summary>
        /// <value>Number of milli cores</value>
        [DataMember(Name="cpu", EmitDefaultValue=false)]
        public long Cpu { get; set; }

        /// <summary>
        /// Storage disk reservation in GB
        /// </summary>
        /// <value>Storage disk reservation in GB</value>
        [DataMember(Name="disk", EmitDefaultValue=false)]
        public long Disk { get; set; }

        /// <summary>
        /// Ephemeral Storage disk reservation in GB
        /// </summary>
        /// <value>Ephemeral Storage disk reservation in GB</value>
        [DataMember(Name="ephemeral_storage", EmitDefaultValue=false)]
        public long EphemeralStorage { get; set; }

        /// <summary>
        /// No. of master nodes.
        /// </summary>
        /// <value>No. of master nodes.</value>
        [DataMember(Name="number_of_master_nodes", EmitDefaultValue=false)]
        public long NumberOfMasterNodes { get; set; }

        /// <summary>
        /// No. of worker nodes
        /// </summary>
        /// <value>No. of worker nodes</value>
        [DataMember(Name="number_of_worker_nodes", EmitDefaultValue=false)]
        public long NumberOfWorkerNodes { get; set; }

        /// <summary>
        /// Memoryi n MB
        /// </summary>
        /// <value>Memoryi n MB</value>
        [DataMember(Name="ram", EmitDefaultValue=false)]
        public long Ram { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as NodeResources);
        }

        /// <summary>
        /// Returns true if NodeResources instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeResources input)
        {
            if (input == null)
            {
                return false;
            }
            // All six counts must match exactly; there are no nullable fields.
            return 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.Disk == input.Disk ||
                    (this.Disk.Equals(input.Disk))
                ) && 
                (
                    this.EphemeralStorage == input.EphemeralStorage ||
                    (this.EphemeralStorage.Equals(input.EphemeralStorage))
                ) && 
                (
                    this.NumberOfMasterNodes == input.NumberOfMasterNodes ||
                    (this.NumberOfMasterNodes.Equals(input.NumberOfMasterNodes))
                ) && 
                (
                    this.NumberOfWorkerNodes == input.NumberOfWorkerNodes ||
                    (this.NumberOfWorkerNodes.Equals(input.NumberOfWorkerNodes))
                ) && 
                (
                    this.Ram == input.Ram ||
                    (this.Ram.Equals(input.Ram))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // All six fields are always mixed in, in declaration order; reordering the lines
                // changes the hash values.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Cpu.GetHashCode();
                hashCode = (hashCode * 59) + this.Disk.GetHashCode();
                hashCode = (hashCode * 59) + this.EphemeralStorage.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfMasterNodes.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfWorkerNodes.GetHashCode();
                hashCode = (hashCode * 59) + this.Ram.GetHashCode();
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
            // Negative counts are not rejected here.
            yield break;
        }
    }

}
