using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SI Status Configuration for east-west/north-south traffic
    /// </summary>
    [DataContract(Name = "PolicySIStatusConfiguration")]
    public partial class PolicySIStatusConfiguration : PolicyConfigResource, System.IEquatable<PolicySIStatusConfiguration>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySIStatusConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicySIStatusConfiguration() : base()
        {
        }
        /// <summary>
        /// Defines the application status to reflect enablement of SI for East West traffic
        /// </summary>
        /// <value>Defines the application status to reflect enablement of SI for East West traffic</value>
        [DataMember(Name = "east_west_enabled", EmitDefaultValue = true)]
        public bool EastWestEnabled
        {
            // EmitDefaultValue is true, so false is written out explicitly rather than left out of
            // the JSON.
            get;
            set;
        }

        /// <summary>
        /// Defines the application status to reflect enablement of SI for North South traffic
        /// </summary>
        /// <value>Defines the application status to reflect enablement of SI for North South traffic</value>
        [DataMember(Name = "north_south_enabled", EmitDefaultValue = true)]
        public bool NorthSouthEnabled
        {
            // This is always serialized, even when false, so a client can turn north-south off
            // explicitly.
            get;
            set;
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
            return Equals(input as PolicySIStatusConfiguration);
        }

        /// <summary>
        /// Returns true if PolicySIStatusConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySIStatusConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySIStatusConfiguration input)
        {
            if (input == null)
                return false;

            // These are plain bools, so the null checks never decide anything. The result rests on
            // == alone.
            return 
                base.Equals(input) && 
                (
                    this.EastWestEnabled == input.EastWestEnabled ||
                    (this.EastWestEnabled != null &&
                    this.EastWestEnabled.Equals(input.EastWestEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.NorthSouthEnabled == input.NorthSouthEnabled ||
                    (this.NorthSouthEnabled != null &&
                    this.NorthSouthEnabled.Equals(input.NorthSouthEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each flag feeds one step, so swapping the two values usually changes the hash.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.EastWestEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.NorthSouthEnabled.GetHashCode();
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
