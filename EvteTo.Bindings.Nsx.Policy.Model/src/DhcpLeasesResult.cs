#pragma warning disable CS1591
#pragma warning disable CS1570

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// No documentation available.
    /// </summary>
    [DataContract(Name = "DhcpLeasesResult")]
    public class DhcpLeasesResult : DhcpLeases, IEquatable<DhcpLeasesResult>, IValidatableObject {
        /// <summary>
        /// Used by Newtonsoft.Json when reading JSON. All fields, the inherited ones included, are
        /// set afterwards through their setters.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpLeasesResult() {
        }

        /// <summary>
        /// IP/path of the real (Active/Standby) TIER1 logical router. Applicable only for global manager.
        /// </summary>
        /// <value>IP/path of the real (Active/Standby) TIER1 logical router. Applicable only for global manager.</value>
        [DataMember(Name = "connectivity_path", EmitDefaultValue = false)]
        public string ConnectivityPath { get; set; }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpLeasesResult);
        }

        /// <summary>
        /// Returns true if DhcpLeasesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpLeasesResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpLeasesResult input) {
            if (input == null)
                return false;

            // DhcpLeases decides equality for the server id, the leases and the timestamp. Only
            // the connectivity path is compared here, ordinally, and two nulls count as equal.
            return base.Equals(input) &&
                (
                    this.ConnectivityPath == input.ConnectivityPath ||
                    (this.ConnectivityPath != null &&
                    this.ConnectivityPath.Equals(input.ConnectivityPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Extends the DhcpLeases hash, so it carries the same limit: lists add their reference
            // hash, not their contents.
            int hashCode = base.GetHashCode();
                if (this.ConnectivityPath != null)
                    hashCode = hashCode * 59 + this.ConnectivityPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Reports only what DhcpLeases and ListResult report. ConnectivityPath has no format or
        /// length rule.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // incorporate validation rules from parent class
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
#pragma warning restore CS1591
