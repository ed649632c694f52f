/*
 * Models a cloud-native deployment configuration as a data-contract object that adds a cluster id,
 * deployment action, kubeconfig info, storage class and _version to the fields inherited from
 * PolicyConfigResource. ToJson serializes it with Newtonsoft, and Equals and GetHashCode extend
 * the base class's versions member by member so equal objects hash alike. Validate passes the base
 * class's results through unchanged.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// CloudNativeDeploymentConfig
    /// </summary>
    [DataContract(Name = "CloudNativeDeploymentConfig")]
    public partial class CloudNativeDeploymentConfig : PolicyConfigResource, IEquatable<CloudNativeDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CloudNativeDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CloudNativeDeploymentConfig() { }

        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name = "cluster_id", EmitDefaultValue = false)]
        public System.String ClusterId { get; set; }

        /// <summary>
        /// Gets or Sets DeploymentAction
        /// </summary>
        [DataMember(Name = "deployment_action", EmitDefaultValue = false)]
        public CloudNativeDeploymentAction DeploymentAction { get; set; }

        /// <summary>
        /// Gets or Sets KubeconfInfo
        /// </summary>
        [DataMember(Name = "kubeconf_info", EmitDefaultValue = false)]
        public KubeconfigInfo KubeconfInfo { get; set; }

        /// <summary>
        /// Gets or Sets StorageClass
        /// </summary>
        [DataMember(Name = "storage_class", EmitDefaultValue = false)]
        public System.String StorageClass { get; set; }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "_version", EmitDefaultValue = false)]
        public System.String _Version { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so keys come out as
            // cluster_id, deployment_action and so on, and EmitDefaultValue = false leaves null
            // members out of the indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or one of another type, and the typed
            // overload turns that into false.
            return this.Equals(input as CloudNativeDeploymentConfig);
        }

        public bool Equals(CloudNativeDeploymentConfig input)
        {
            if (input == null)
                return false;

            // A member matches when == holds, which covers both sides being null, or when the left
            // value is non-null and its Equals accepts the right one; a null left value against a
            // non-null right one fails. The base comparison and all five members must match.
            return base.Equals(input) && 
                (this.ClusterId == input.ClusterId || (this.ClusterId != null && this.ClusterId.Equals(input.ClusterId))) && 
                (this.DeploymentAction == input.DeploymentAction || (this.DeploymentAction != null && this.DeploymentAction.Equals(input.DeploymentAction))) && 
                (this.KubeconfInfo == input.KubeconfInfo || (this.KubeconfInfo != null && this.KubeconfInfo.Equals(input.KubeconfInfo))) && 
                (this.StorageClass == input.StorageClass || (this.StorageClass != null && this.StorageClass.Equals(input.StorageClass))) && 
                (this._Version == input._Version || (this._Version != null && this._Version.Equals(input._Version)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps this in step with Equals, which also requires
                // base equality. Each non-null member is folded in as hash*59+memberHash. For
                // example, a base hash of 7 and a ClusterId hash of 3 give 7*59+3 = 416. Null
                // members leave the value as it is, and unchecked lets the products wrap instead
                // of throwing.
                int hashCode = base.GetHashCode();
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.DeploymentAction != null)
                    hashCode = hashCode * 59 + this.DeploymentAction.GetHashCode();
                if (this.KubeconfInfo != null)
                    hashCode = hashCode * 59 + this.KubeconfInfo.GetHashCode();
                if (this.StorageClass != null)
                    hashCode = hashCode * 59 + this.StorageClass.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The iterator is lazy, so base.Validate runs only when the caller enumerates, and
            // this type adds no checks of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
