using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LB virtual server statistics
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatistics")]
     [JsonConverter(typeof(JsonSubtypes), "ResourceType")]

    public partial class LBVirtualServerStatistics : LBVirtualServerStatisticsPerEP, IEquatable<LBVirtualServerStatistics>, IValidatableObject
    {
    

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualServerStatistics()
        {
        }



        /// <summary>
        /// Last update timestamp
        /// </summary>
        /// <value>Last update timestamp</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so the value arrives only from the server and is never sent back when
            // the object is serialized.
            return false;
        }

        /// <summary>
        /// LB statistics counter
        /// </summary>
        /// <value>LB statistics counter</value>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public LBStatisticsCounter Statistics { get; set; }


        /// <summary>
        /// The direct path of the Policy object in NSX Manager representing a LBVirtualServer
        /// </summary>
        /// <value>The direct path of the Policy object in NSX Manager representing a LBVirtualServer</value>
        [DataMember(Name = "virtual_server_path", EmitDefaultValue = false)]
        public string VirtualServerPath { get; private set; }

        /// <summary>
        /// Returns false as VirtualServerPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServerPath()
        {
            // The path is likewise output-only, and the private setter means only deserialization
            // fills it.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes without LastUpdateTimestamp or VirtualServerPath, because their
            // ShouldSerialize methods return false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, and null, converts to null and compares unequal.
            return this.Equals(input as LBVirtualServerStatistics);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatistics input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // The base comparison includes ResourceType. The timestamp is compared by value.
            // Statistics uses LBStatisticsCounter's own Equals when the references differ.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                ) && base.Equals(input) && 
                (
                    this.VirtualServerPath == input.VirtualServerPath ||
                    (this.VirtualServerPath != null &&
                    this.VirtualServerPath.Equals(input.VirtualServerPath))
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
                int hashCode = base.GetHashCode();
                // The timestamp is always mixed in. Its default of 0 still changes the hash
                // through the multiply.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.Statistics != null)
                {
                    hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
                }
                if (this.VirtualServerPath != null)
                {
                    hashCode = (hashCode * 59) + this.VirtualServerPath.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited validation runs; the timestamp and path have no ranges to check.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
