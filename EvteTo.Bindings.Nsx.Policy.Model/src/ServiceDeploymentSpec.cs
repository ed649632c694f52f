/*
 * Describes how service VMs are deployed, as lists of deployment specs, templates and NIC metadata
 * plus a version string, serialized with Newtonsoft.Json. The class has no base type, so Equals
 * compares all four members itself and GetHashCode starts from a fixed seed rather than a base
 * hash. ToJson and Validate are virtual, so subclasses can extend them.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ServiceDeploymentSpec")]
    public class ServiceDeploymentSpec : System.IEquatable<ServiceDeploymentSpec>, IValidatableObject
    {

        /// <summary>
        /// Specification for a SVM deployment
        /// </summary>
        /// <value>Specification for a SVM deployment</value>
        [DataMember(Name = "deployment_specs", EmitDefaultValue = false)]
        public List<SVMDeploymentSpec> DeploymentSpecs { get; set; }

        /// <summary>
        /// Defines service VMs deployment specification
        /// </summary>
        /// <value>Defines service VMs deployment specification</value>
        [DataMember(Name = "deployment_template", IsRequired = true, EmitDefaultValue = false)]
        public List<DeploymentTemplate> DeploymentTemplate { get; set; }

        /// <summary>
        /// This property is only relevant to Linux KVM SVMs.
        /// </summary>
        /// <value>This property is only relevant to Linux KVM SVMs.</value>
        [DataMember(Name = "nic_metadata_list", EmitDefaultValue = false)]
        public List<NicMetadata> NicMetadataList { get; set; }

        /// <summary>
        /// Optional and null unless set; a null value is left out of JSON output because
        /// EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name = "svm_version", EmitDefaultValue = false)]
        public string SvmVersion { get; set; }

        [JsonConstructorAttribute]
        public ServiceDeploymentSpec()
        {
        }

        /// <summary>
        /// Writes the object as indented JSON; null lists and a null version are skipped because
        /// their members set EmitDefaultValue to false.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceDeploymentSpec);
        }

        public bool Equals(ServiceDeploymentSpec input)
        {
            if (input == null)
                return false;
            // All four checks must pass; each list matches only when both are null or both are
            // non-null with equal items in the same order, so an empty list and a null list
            // differ.
            return 
                ( 
                this.DeploymentSpecs == input.DeploymentSpecs ||
                (this.DeploymentSpecs != null &&
                input.DeploymentSpecs != null &&
                this.DeploymentSpecs.SequenceEqual(input.DeploymentSpecs))
                ) && 
                ( 
                this.DeploymentTemplate == input.DeploymentTemplate ||
                (this.DeploymentTemplate != null &&
                input.DeploymentTemplate != null &&
                this.DeploymentTemplate.SequenceEqual(input.DeploymentTemplate))
                ) && 
                ( 
                this.NicMetadataList == input.NicMetadataList ||
                (this.NicMetadataList != null &&
                input.NicMetadataList != null &&
                this.NicMetadataList.SequenceEqual(input.NicMetadataList))
                ) && 
                (
                    this.SvmVersion == input.SvmVersion ||
                    (this.SvmVersion != null &&
                    this.SvmVersion.Equals(input.SvmVersion))
                );
        }

        /// <summary>
        /// Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Starts from 41 since there is no base hash. For example, one DeploymentSpecs item
            // hashing to 7 and nothing else set gives 41*59+7 = 2426; each further value
            // multiplies the running total by 59 before adding, and large totals wrap in the
            // default unchecked context.
            int hashCode = 41;
                if (this.DeploymentSpecs != null)
                    foreach (var item in this.DeploymentSpecs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DeploymentTemplate != null)
                    foreach (var item in this.DeploymentTemplate) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NicMetadataList != null)
                    foreach (var item in this.NicMetadataList) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SvmVersion != null)
                    hashCode = hashCode * 59 + this.SvmVersion.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Adds no checks, so a null DeploymentTemplate is not reported here even though the data
        /// contract marks it required; subclasses can override this to add rules.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
