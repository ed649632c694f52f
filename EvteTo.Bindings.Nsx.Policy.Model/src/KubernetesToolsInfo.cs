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
    [System.Runtime.Serialization.DataContract(Name="KubernetesToolsInfo")]
    public partial class KubernetesToolsInfo : PolicyConfigResource, IEquatable<KubernetesToolsInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KubernetesToolsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public KubernetesToolsInfo()
        {
        }
    
        /// <summary>
        /// Version of Kubernetes CLI
        /// </summary>
        /// <value>Version of Kubernetes CLI</value>
        [DataMember(Name="client_version", EmitDefaultValue=false)]
        public string ClientVersion { get; set; }

        /// <summary>
        /// Specifies whether specified version of Kubernetes CLI and vSphere Namespaces is compatible
        /// </summary>
        /// <value>Specifies whether specified version of Kubernetes CLI and vSphere Namespaces is compatible</value>
        [DataMember(Name="compatible", EmitDefaultValue=true)]
        public bool Compatible { get; set; }

        /// <summary>
        /// Version of vSphere Namespaces
        /// </summary>
        /// <value>Version of vSphere Namespaces</value>
        [DataMember(Name="server_version", EmitDefaultValue=false)]
        public string ServerVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Null version strings are left out of the JSON, but Compatible is always written
            // because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-KubernetesToolsInfo argument casts to null and so compares as not equal.
            return this.Equals(input as KubernetesToolsInfo);
        }

        /// <summary>
        /// Returns true if KubernetesToolsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KubernetesToolsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubernetesToolsInfo input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Equality needs the base resource fields, both version strings (ordinal, with null
            // equal to null) and the Compatible flag to match.
            return 
                base.Equals(input) && 
                (
                    this.ClientVersion == input.ClientVersion ||
                    (this.ClientVersion != null &&
                    this.ClientVersion.Equals(input.ClientVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible.Equals(input.Compatible))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerVersion == input.ServerVersion ||
                    (this.ServerVersion != null &&
                    this.ServerVersion.Equals(input.ServerVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded from the base class. The field order follows Equals:
            // ClientVersion, Compatible, ServerVersion.
            int hashCode = base.GetHashCode();
                if (this.ClientVersion != null)
                    hashCode = hashCode * 59 + this.ClientVersion.GetHashCode();
                    // Compatible always contributes, so objects that differ only in this flag
                    // usually hash differently.
                    hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.ServerVersion != null)
                    hashCode = hashCode * 59 + this.ServerVersion.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules apply. The version strings have no format check here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
