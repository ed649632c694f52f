using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// The content rewrite settings available to the Virtual Service. The controller will add/edit/remove Content-Security-Policy(CSP) related response headers if Content Security Policy config is defined in the profile. It is possible to add, edit or remove security related headers defined by Secure Headers configuration during response.
    /// </summary>
    [DataContract(Name = "ALBContentRewriteProfile")]
    public class ALBContentRewriteProfile : IEquatable<ALBContentRewriteProfile>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public ALBContentRewriteProfile() {
        }
            
        /// <summary>
        /// Allow content rewrite on HTTP responses.
        /// </summary>
        /// <value>Allow content rewrite on HTTP responses.</value>
        [DataMember(Name = "response_rewrite_enabled", EmitDefaultValue = true)]
        public bool ResponseRewriteEnabled { get; set; }

        /// <summary>
        /// HTTP server path to file with rewritable content types. This is an HTTP path to a file available using something like http://10.1.1.50/alb/cat1.rewrite. The file lists one content type per line, such as text/html.
        /// </summary>
        /// <value>HTTP server path to file with rewritable content types. This is an HTTP path to a file available using something like http://10.1.1.50/alb/cat1.rewrite. The file lists one content type per line, such as text/html.</value>
        [DataMember(Name = "rewritable_content_path", EmitDefaultValue = false)]
        public string RewritableContentPath { get; set; }

        /// <summary>
        /// Gets or Sets RspMatchReplacePair
        /// </summary>
        [DataMember(Name = "rsp_match_replace_pair", EmitDefaultValue = false)]
        public List<ALBMatchReplacePair> RspMatchReplacePair { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // ResponseRewriteEnabled is always written, even when false. The path and the pair
            // list are left out while they are null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not an ALBContentRewriteProfile compares unequal.
            return this.Equals(input as ALBContentRewriteProfile);
        }

        /// <summary>
        /// Returns true if ALBContentRewriteProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBContentRewriteProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBContentRewriteProfile input) {
            // Never equal to null.
            if (input == null) return false;
            // RspMatchReplacePair is compared in order, using each pair's Equals. Pairs that are
            // equal but listed in a different order make the profiles unequal.
            return 
                (
                    this.ResponseRewriteEnabled == input.ResponseRewriteEnabled ||
                    (this.ResponseRewriteEnabled.Equals(input.ResponseRewriteEnabled))
                ) && 
                (
                    this.RewritableContentPath == input.RewritableContentPath ||
                    (this.RewritableContentPath != null && this.RewritableContentPath.Equals(input.RewritableContentPath))
                ) && 
                (
                    this.RspMatchReplacePair == input.RspMatchReplacePair ||
                    this.RspMatchReplacePair != null &&
                    input.RspMatchReplacePair != null &&
                    this.RspMatchReplacePair.SequenceEqual(input.RspMatchReplacePair)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked, so overflow wraps around.
            unchecked {
                // With everything at its default, the hash is 41*59 = 2419. Set
                // ResponseRewriteEnabled to true and it becomes 2420.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResponseRewriteEnabled.GetHashCode();
                if (this.RewritableContentPath != null)
                    hashCode = hashCode * 59 + this.RewritableContentPath.GetHashCode();
                if (this.RspMatchReplacePair != null)
                    foreach (var item in this.RspMatchReplacePair) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are done; an empty sequence is always returned.
            yield break;
        }
    }

}
