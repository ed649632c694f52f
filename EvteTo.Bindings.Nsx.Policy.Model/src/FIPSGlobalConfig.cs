namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configure FIPS mode for NSX.
    /// </summary>
    [DataContract(Name = "FIPSGlobalConfig")]
    public class FIPSGlobalConfig : IEquatable<FIPSGlobalConfig>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET. Both flags start false until the payload sets
        /// them.
        /// </summary>
        [JsonConstructor]
        public FIPSGlobalConfig()
        {
        }

        /// <summary>
        /// Service Insertion FIPS mode config
        /// </summary>
        /// <value>Service Insertion FIPS mode config</value>
        [DataMember(Name = "lb_fips_enabled", EmitDefaultValue = true)]
        public bool LbFipsEnabled { get; set; }

        /// <summary>
        /// TLS FIPS mode config
        /// </summary>
        /// <value>TLS FIPS mode config</value>
        [DataMember(Name = "tls_fips_enabled", EmitDefaultValue = true)]
        public bool TlsFipsEnabled { get; private set; }

        /// <summary>
        /// Returns false as TlsFipsEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTlsFipsEnabled()
        {
             // TlsFipsEnabled is still read from responses through its private setter, but it is
             // never written back. A request body therefore carries only lb_fips_enabled.
             return false;
        }

        /// <summary>
        /// The output goes through ShouldSerializeTlsFipsEnabled, so this JSON never shows
        /// tls_fips_enabled even when it is true.
        /// </summary>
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
            // A null or foreign-type argument is cast to null and compares false.
            return this.Equals(input as FIPSGlobalConfig);
        }

        /// <summary>
        /// Returns true if FIPSGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FIPSGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FIPSGlobalConfig input)
        {
            // Unlike the JSON output, equality below also compares TlsFipsEnabled.
            if (input == null)
                return false;

            // Both flags must match. Two configs that differ only in the read-only TLS flag are
            // unequal.
            return 
                (
                    this.LbFipsEnabled == input.LbFipsEnabled ||
                    (this.LbFipsEnabled.Equals(input.LbFipsEnabled))
                ) && 
                (
                    this.TlsFipsEnabled == input.TlsFipsEnabled ||
                    (this.TlsFipsEnabled.Equals(input.TlsFipsEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fixed seed 41 is used because this class has no base hash to build on.
            int hashCode = 41;
            // Each step multiplies by 59 and then adds. For LbFipsEnabled true, bool hash 1 gives
            // 41*59+1 = 2420.
            hashCode = (hashCode * 59) + this.LbFipsEnabled.GetHashCode();
            // Order matters: swapping the two flags gives a different hash for (true,false) and
            // (false,true).
            hashCode = (hashCode * 59) + this.TlsFipsEnabled.GetHashCode();
            // Wrapping on overflow is harmless in an unchecked context, which is the C# default.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no constraints on two booleans, so the sequence is always empty.
            yield break;
        }
    }
}
