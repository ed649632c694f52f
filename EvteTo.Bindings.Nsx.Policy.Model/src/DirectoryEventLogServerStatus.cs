using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Common.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Directory event log status
    /// </summary>
    [DataContract(Name = "DirectoryEventLogServerStatus")]
    public class DirectoryEventLogServerStatus : IEquatable<DirectoryEventLogServerStatus>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Every status property is read-only on the wire; these values are accepted from
            // server JSON but never emitted.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryEventLogServerStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryEventLogServerStatus()
        {
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            // ErrorMessage has a private setter, so only deserialization can fill it.
            return false;
        }


        /// <summary>
        /// Gets or Sets LastEventRecordId
        /// </summary>
        [DataMember(Name = "last_event_record_id", EmitDefaultValue = false)]
        public long LastEventRecordId { get; private set; }

        /// <summary>
        /// Returns false as LastEventRecordId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastEventRecordId()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets LastEventTimeCreated
        /// </summary>
        [DataMember(Name = "last_event_time_created", EmitDefaultValue = false)]
        public long LastEventTimeCreated { get; private set; }

        /// <summary>
        /// Returns false as LastEventTimeCreated should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastEventTimeCreated()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets LastPollingTime
        /// </summary>
        [DataMember(Name = "last_polling_time", EmitDefaultValue = false)]
        public long LastPollingTime { get; private set; }

        /// <summary>
        /// Returns false as LastPollingTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastPollingTime()
        {
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
        {
            // Every property here returns false from ShouldSerialize, so ToJson produces an object
            // with no properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects of other types.
            return Equals(input as DirectoryEventLogServerStatus);
        }

        /// <summary>
        /// Returns true if DirectoryEventLogServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryEventLogServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryEventLogServerStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // ErrorMessage is the only reference-type field; the longs and the nullable enum
            // compare by value with ==.
            return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.LastEventRecordId == input.LastEventRecordId ||
                    (this.LastEventRecordId).Equals(input.LastEventRecordId)
                ) && 
                (
                    this.LastEventTimeCreated == input.LastEventTimeCreated ||
                    (this.LastEventTimeCreated).Equals(input.LastEventTimeCreated)
                ) && 
                (
                    this.LastPollingTime == input.LastPollingTime ||
                    (this.LastPollingTime).Equals(input.LastPollingTime)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status).Equals(input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with all fields default and ErrorMessage null, the hash is 41*59^4 with
            // zero added at each step.
            int hashCode = 41;
                if (this.ErrorMessage != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.LastEventRecordId.GetHashCode();
                hashCode = (hashCode * 59) + this.LastEventTimeCreated.GetHashCode();
                hashCode = (hashCode * 59) + this.LastPollingTime.GetHashCode();
                // When Status is null, its hash is 0 and adds nothing beyond the multiply.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type has no range rules, so validation never yields a result.
            yield break;
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 2
        }

    }

}
