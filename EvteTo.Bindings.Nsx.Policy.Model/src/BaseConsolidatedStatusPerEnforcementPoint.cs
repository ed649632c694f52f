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
    /// <summary>
    /// Base type of ConsolidatedStatus on an EnforcementPoint
    /// </summary>
    [DataContract(Name = "BaseConsolidatedStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusNsxT), "ConsolidatedStatusNsxT")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusPerEnforcementPoint), "ConsolidatedStatusPerEnforcementPoint")]
    public class BaseConsolidatedStatusPerEnforcementPoint :  PolicyRuntimeInfoPerEP, IEquatable<BaseConsolidatedStatusPerEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseConsolidatedStatusPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseConsolidatedStatusPerEnforcementPoint() { }
        /// <summary>
        /// Consolidated status on NSX component; it can be up or down
        /// </summary>
        /// <value>Consolidated status on NSX component; it can be up or down</value>
        [DataMember(Name="consolidated_status", EmitDefaultValue=false)]
        public ConsolidatedStatus ConsolidatedStatus { get; set; }

        /// <summary>
        /// Policy path of the enforcement-point against which this status has been reported
        /// </summary>
        /// <value>Policy path of the enforcement-point against which this status has been reported</value>
        [DataMember(Name="enforcement_point_id", EmitDefaultValue=false)]
        public string EnforcementPointId { get; private set; }
        /// <summary>
        /// Returns false as EnforcementPointId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeEnforcementPointId()
        {
            // Newtonsoft.Json calls this before writing the property, so the value read back from
            // a response is never sent on a later request.
            return false;
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Policy path of the site to which the enforcement-point belongs
        /// </summary>
        /// <value>Policy path of the site to which the enforcement-point belongs</value>
        [DataMember(Name="site_path", EmitDefaultValue=false)]
        public string SitePath { get; private set; }
        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSitePath()
        {
            // Read-only like EnforcementPointId; returning false keeps a value read from a
            // response out of any JSON sent back.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // Indented output is for display; the JsonSubtypes converter on the class still picks
            // the subtype from ResourceType when the text is read back.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated object becomes null through "as" and so compares unequal.
            return Equals(input as BaseConsolidatedStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if BaseConsolidatedStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseConsolidatedStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before every field; it gives the same result each
            // time, so only the first one decides anything.
            return base.Equals(input) && 
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.EnforcementPointId == input.EnforcementPointId ||
                    (this.EnforcementPointId != null &&
                    this.EnforcementPointId.Equals(input.EnforcementPointId))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash so that objects equal here also agree on the
            // inherited fields.
            int hashCode = base.GetHashCode();
                // Null fields are skipped rather than mixed in as zero, so two objects that are
                // null in the same fields still get equal hashes.
                if (this.ConsolidatedStatus != null)
                    hashCode = (hashCode * 59) + this.ConsolidatedStatus.GetHashCode();
                if (this.EnforcementPointId != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.SitePath != null)
                    hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no checks of its own; the only rules applied are the ones inherited from
            // PolicyRuntimeInfoPerEP.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
