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
    /// LB virtual server status
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatus")]
     [JsonConverter(typeof(JsonSubtypes), "ResourceType")]

    public partial class LBVirtualServerStatus : LBVirtualServerStatusPerEP, IEquatable<LBVirtualServerStatus>, IValidatableObject
    {
        /// <summary>
        /// LB virtual server current operating status.
        /// </summary>
        /// <value>LB virtual server current operating status.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum PARTIALLYUP for value: PARTIALLY_UP
            /// </summary>
            [EnumMember(Value = "PARTIALLY_UP")]
            PARTIALLYUP = 2,
            /// <summary>
            /// Enum PRIMARYDOWN for value: PRIMARY_DOWN
            /// </summary>
            [EnumMember(Value = "PRIMARY_DOWN")]
            PRIMARYDOWN = 3,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 4,
            /// <summary>
            /// Enum DETACHED for value: DETACHED
            /// </summary>
            [EnumMember(Value = "DETACHED")]
            DETACHED = 5,
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 6,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7        }
        /// <summary>
        /// LB virtual server current operating status.
        /// </summary>
        /// <value>LB virtual server current operating status.</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is output-only. It is never serialized even when set, so a client cannot send
            // it.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualServerStatus()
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
            // The timestamp is output-only and is filled only by deserialization.
            return false;
        }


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
            // The path is output-only and is filled only by deserialization.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes without Status, LastUpdateTimestamp or VirtualServerPath, because each of
            // their ShouldSerialize methods returns false.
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
            return this.Equals(input as LBVirtualServerStatus);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatus input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // Status is a nullable enum. Two unset statuses compare equal, and an unset status
            // never equals a set one.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                // A null Status hashes as 0, so this step is safe even when the server sent no
                // status.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
            // Adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
