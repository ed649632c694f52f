using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Launch settings for auto-scaling, built on PolicyConfigResource. Equality, hashing and
    /// validation all include the base fields first.
    /// </summary>
    [DataContract(Name = "ALBAutoScaleLaunchConfig")]
    public class ALBAutoScaleLaunchConfig : PolicyConfigResource, System.IEquatable<ALBAutoScaleLaunchConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAutoScaleLaunchConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAutoScaleLaunchConfig()
        {
        }
        /// <summary>
        /// Gets or Sets ImageId
        /// </summary>
        [DataMember(Name = "image_id", EmitDefaultValue = false)]
        public string ImageId { get; set; }
        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }
        /// <summary>
        /// Gets or Sets Mesos
        /// </summary>
        [DataMember(Name = "mesos", EmitDefaultValue = false)]
        public ALBAutoScaleMesosSettings Mesos { get; set; }
        /// <summary>
        /// Gets or Sets Openstack
        /// </summary>
        [DataMember(Name = "openstack", EmitDefaultValue = false)]
        public ALBAutoScaleOpenStackSettings Openstack { get; set; }
        /// <summary>
        /// Gets or Sets UseExternalAsg
        /// </summary>
        [DataMember(Name = "use_external_asg", EmitDefaultValue = true)]
        public bool UseExternalAsg { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The base type's properties are serialized together with this type's own.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type compares as unequal.
            return this.Equals(input as ALBAutoScaleLaunchConfig);
        }

        /// <summary>
        /// Returns true if ALBAutoScaleLaunchConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAutoScaleLaunchConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAutoScaleLaunchConfig input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated between the field groups; the first call alone already
            // decides the base part. Markers must match item by item and in order, and a null list
            // never equals an empty one.
            return base.Equals(input) &&
                (
                    this.ImageId == input.ImageId ||
                    (this.ImageId != null &&
                    this.ImageId.Equals(input.ImageId))
                ) && base.Equals(input) &&
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) &&
                (
                    this.Mesos == input.Mesos ||
                    (this.Mesos != null &&
                    this.Mesos.Equals(input.Mesos))
                ) && base.Equals(input) &&
                (
                    this.Openstack == input.Openstack ||
                    (this.Openstack != null &&
                    this.Openstack.Equals(input.Openstack))
                ) && base.Equals(input) &&
                (
                    this.UseExternalAsg == input.UseExternalAsg ||
                    this.UseExternalAsg.Equals(input.UseExternalAsg)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while folding the hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash rather than 41, so the base fields take part.
                int hashCode = base.GetHashCode();
                if (this.ImageId != null)
                    hashCode = (hashCode * 59) + this.ImageId.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Markers != null)
                    foreach (var item in this.Markers) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Mesos != null)
                    hashCode = (hashCode * 59) + this.Mesos.GetHashCode();
                if (this.Openstack != null)
                    hashCode = (hashCode * 59) + this.Openstack.GetHashCode();
                hashCode = (hashCode * 59) + this.UseExternalAsg.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
          // The base results come first; this type adds no rules of its own.
          foreach(var x in base.Validate(validationContext))
          {
            yield return x;
          }
          yield break;
        }
    }
}
