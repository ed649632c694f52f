using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "CommonAgentEndpointInfo")]
    public partial class CommonAgentEndpointInfo :  IEquatable<CommonAgentEndpointInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommonAgentEndpointInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommonAgentEndpointInfo()
        {
        }
        /// <summary>
        /// endpoint address
        /// </summary>
        /// <value>endpoint address</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = false)]
        public string Address { get; set; }
        /// <summary>
        /// endpoint port
        /// </summary>
        /// <value>endpoint port</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public long Port { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Port is a long with EmitDefaultValue false, so a Port of 0 is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type gives false.
            return this.Equals(input as CommonAgentEndpointInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentEndpointInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CommonAgentEndpointInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommonAgentEndpointInfo input)
        {
            if (input == null)
                return false;

            // Address compares ordinally by string value; Port compares by number, since its null
            // test always holds.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Port is always mixed into the hash; Address is mixed in only when it is non-null.
            int hashCode = 41;
                if (this.Address != null)
                    {
                            hashCode = hashCode * 59 + this.Address.GetHashCode();
                    }
                if (this.Port != null)
                    {
                            hashCode = hashCode * 59 + this.Port.GetHashCode();
                    }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Port (long) maximum
            if(this.Port > (long)65535)
            {
                // Upper bound is inclusive: 65535 passes and 65536 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (long) minimum
            if(this.Port < (long)1)
            {
                // The default Port is 0, so an endpoint built without a port always fails this
                // check; 1 is the lowest accepted value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }

            // Only one of the two Port results can be yielded, because the bounds cannot both
            // fail.
            yield break;
        }
    }
}
