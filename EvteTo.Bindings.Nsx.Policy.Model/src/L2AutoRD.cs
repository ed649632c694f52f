using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name="L2AutoRD")]
    public partial class L2AutoRD : IEquatable<L2AutoRD>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2AutoRD" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2AutoRD()
        {
        }
    
        /// <summary>
        /// Auto RD String
        /// </summary>
        /// <value>Auto RD String</value>
        [DataMember(Name="l2_auto_rd", EmitDefaultValue=false)]
        public string _L2AutoRd { get; set; }

        /// <summary>
        /// L2VNI
        /// </summary>
        /// <value>L2VNI</value>
        [DataMember(Name="l2_vni", EmitDefaultValue=false)]
        public string L2Vni { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Either property is left out of the output when it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type gives false through the typed overload.
            return this.Equals(input as L2AutoRD);
        }

        /// <summary>
        /// Returns true if L2AutoRD instances are equal
        /// </summary>
        /// <param name="input">Instance of L2AutoRD to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2AutoRD input)
        {
            if (input == null)
                return false;

            // The class has no base type, so equality depends only on these two strings. Null
            // matches only null.
            return 
                (
                    this._L2AutoRd == input._L2AutoRd ||
                    (this._L2AutoRd != null &&
                    this._L2AutoRd.Equals(input._L2AutoRd))
                ) && 
                (
                    this.L2Vni == input.L2Vni ||
                    (this.L2Vni != null &&
                    this.L2Vni.Equals(input.L2Vni))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With both properties null the hash is exactly 41. With one non-null string the hash
            // is 2419 plus that string's hash.
            int hashCode = 41;
                if (this._L2AutoRd != null)
                    hashCode = hashCode * 59 + this._L2AutoRd.GetHashCode();
                if (this.L2Vni != null)
                    hashCode = hashCode * 59 + this.L2Vni.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class has no validation rules, so every combination of values passes, including
            // all-null.
            yield break;
        }
    }

}
