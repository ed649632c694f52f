/* 
 * NSX-T Data Center Policy API
 *
 * EvteTo NSX-T Data Center Policy REST API
 *
 * OpenAPI spec version: 0.0.1.0
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This maps binds a Port with a QoS profile
    /// </summary>
    [DataContract(Name = "PortQoSProfileBindingMap")]
    public class PortQoSProfileBindingMap : QoSProfileBindingMap, IEquatable<PortQoSProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortQoSProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortQoSProfileBindingMap() : base() {}
        /// <summary>
        /// Gets or Sets QosProfilePath
        /// </summary>
        [DataMember(Name = "qos_profile_path", EmitDefaultValue = false)]
        public string QosProfilePath { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // QosProfilePath is optional and is left out of the JSON when it is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null and yields false.
            return this.Equals(input as PortQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortQoSProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Base fields must match first; the path then compares by ordinal, case-sensitive
            // string equality, and null matches only null.
            return 
                base.Equals(input) && 
                (
                    this.QosProfilePath == input.QosProfilePath ||
                    (this.QosProfilePath != null &&
                    this.QosProfilePath.Equals(input.QosProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null path adds nothing to the hash, so a null path and a missing path hash the
            // same, as Equals also treats them.
            int hashCode = base.GetHashCode();
                if (this.QosProfilePath != null)
                    hashCode = hashCode * 59 + this.QosProfilePath.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no checks of this class's own; the base results are passed on unchanged.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
