using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Binds one pool index to the path of the data script set to run for it; both members are
    /// required in the data contract.
    /// </summary>
    [DataContract(Name = "ALBVSDataScripts")]
    public class ALBVSDataScripts : IEquatable<ALBVSDataScripts>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVSDataScripts" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVSDataScripts()
        {
        }

        /// <summary>
        /// Index for the pool. This corresponds to the annotation applied on the Pool object. 
        /// </summary>
        /// <value>Index for the pool. This corresponds to the annotation applied on the Pool object. </value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = false)]
        public long Index { get; set; }

        /// <summary>
        /// Path to VSDataScriptSet object to be applied for this event. 
        /// </summary>
        /// <value>Path to VSDataScriptSet object to be applied for this event. </value>
        [DataMember(Name = "vs_datascript_set_path", IsRequired = true, EmitDefaultValue = false)]
        public string VsDatascriptSetPath { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object as a formatted string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Index is written as a JSON number and the path as a string, with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type yields false through the typed overload.
            return Equals(input as ALBVSDataScripts);
        }

        /// <summary>
        /// Returns true if ALBVSDataScripts instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVSDataScripts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVSDataScripts input)
        {
            if (input == null)
                return false;

            // Two objects with the same Index but one null path are unequal; two null paths match.
            return (
                    Index == input.Index ||
                    Index.Equals(input.Index)
                ) && 
                (
                    VsDatascriptSetPath == input.VsDatascriptSetPath ||
                    VsDatascriptSetPath != null &&
                    VsDatascriptSetPath.Equals(input.VsDatascriptSetPath)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 so that Index 0 with a null path does not hash to 0.
            int hashCode = 41; // prime number as start, don't use 0 as start
            unchecked // Overflow is fine, just wrap
            {
                // For Index 2 this gives 41 * 59 + 2 = 2421 before the path is added.
                hashCode = (hashCode * 59) + Index.GetHashCode();
                if (VsDatascriptSetPath != null)
                    hashCode = (hashCode * 59) + VsDatascriptSetPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so a missing path is not reported by this method.
            yield break;
        }
    }
}
