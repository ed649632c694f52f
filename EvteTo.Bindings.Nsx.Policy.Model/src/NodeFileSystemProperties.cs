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
    /// File system properties
    /// </summary>
    [DataContract(Name = "NodeFileSystemProperties")]
    public partial class NodeFileSystemProperties : IEquatable<NodeFileSystemProperties>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used when deserializing; the setters are private.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeFileSystemProperties()
        {
        }

        /// <summary>
        /// File system type / name
        /// </summary>
        /// <value>File system type / name</value>
        [DataMember(Name="file_system", EmitDefaultValue=false)]
        public string FileSystem { get; private set; }

        /// <summary>
        /// Returns false as FileSystem should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFileSystem()
        {
            // Read-only data reported by the node; never sent back in requests.
            return false;
        }

        /// <summary>
        /// Mounted at
        /// </summary>
        /// <value>Mounted at</value>
        [DataMember(Name="mount", EmitDefaultValue=false)]
        public string Mount { get; private set; }

        /// <summary>
        /// Returns false as Mount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMount()
        {
            return false;
        }

        /// <summary>
        /// Total space (in bytes)
        /// </summary>
        /// <value>Total space (in bytes)</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public long Total { get; private set; }

        /// <summary>
        /// Returns false as Total should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotal()
        {
            // Suppresses "total" in any serialized output.
            return false;
        }

        /// <summary>
        /// Filesystem type
        /// </summary>
        /// <value>Filesystem type</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; private set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return false;
        }

        /// <summary>
        /// Space used (in bytes)
        /// </summary>
        /// <value>Space used (in bytes)</value>
        [DataMember(Name="used", EmitDefaultValue=false)]
        public long Used { get; private set; }

        /// <summary>
        /// Returns false as Used should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsed()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property is suppressed, so the output is an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeFileSystemProperties);
        }

        /// <summary>
        /// Returns true if NodeFileSystemProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeFileSystemProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeFileSystemProperties input)
        {
            if (input == null)
            {
                return false;
            }
            // Two instances are equal when all five fields match, with the numbers compared
            // exactly.
            return 
                (
                    this.FileSystem == input.FileSystem ||
                    (this.FileSystem != null &&
                    this.FileSystem.Equals(input.FileSystem))
                ) && 
                (
                    this.Mount == input.Mount ||
                    (this.Mount != null &&
                    this.Mount.Equals(input.Mount))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total.Equals(input.Total))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Used == input.Used ||
                    (this.Used.Equals(input.Used))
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
                // Strings are skipped when null; Total and Used always contribute.
                int hashCode = 41;
                if (this.FileSystem != null)
                {
                    hashCode = (hashCode * 59) + this.FileSystem.GetHashCode();
                }
                if (this.Mount != null)
                {
                    hashCode = (hashCode * 59) + this.Mount.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Total.GetHashCode();
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Used.GetHashCode();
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
            // No constraints are checked; Used is not compared against Total.
            yield break;
        }
    }

}
