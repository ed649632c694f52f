/*
 * A polymorphic base for child policy resources: the JsonSubtypes converter reads a discriminator
 * during deserialization and builds whichever listed subclass its KnownSubType value names, each
 * value here matching its class name. On top of the Resource members it adds two nullable flags, a
 * resource type string and an id, which JSON output, equality and hashing all include after the
 * inherited members. Validation adds no checks of its own. Equality and hashing have to stay in
 * step, so a field added to one belongs in the other.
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
    /// ChildPolicyConfigResource
    /// </summary>
    [DataContract(Name = "ChildPolicyConfigResource")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBAlertScriptConfig), "ChildALBAlertScriptConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBAnalyticsProfile), "ChildALBAnalyticsProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBApplicationPersistenceProfile), "ChildALBApplicationPersistenceProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBApplicationProfile), "ChildALBApplicationProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBAuthProfile), "ChildALBAuthProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBAutoScaleLaunchConfig), "ChildALBAutoScaleLaunchConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBCertificateManagementProfile), "ChildALBCertificateManagementProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPrefixList), "ChildPrefixList")]
    [JsonSubtypes.KnownSubType(typeof(ChildQoSProfile), "ChildQoSProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildReaction), "ChildReaction")]
    [JsonSubtypes.KnownSubType(typeof(ChildRedirectionPolicy), "ChildRedirectionPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildRedirectionRule), "ChildRedirectionRule")]
    [JsonSubtypes.KnownSubType(typeof(ChildResourceReference), "ChildResourceReference")]
    [JsonSubtypes.KnownSubType(typeof(ChildRule), "ChildRule")]
    [JsonSubtypes.KnownSubType(typeof(ChildSIStatusConfiguration), "ChildSIStatusConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(ChildSecurityFeatures), "ChildSecurityFeatures")]
    [JsonSubtypes.KnownSubType(typeof(ChildSecurityPolicy), "ChildSecurityPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegment), "ChildSegment")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentDiscoveryProfileBindingMap), "ChildSegmentDiscoveryProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentMonitoringProfileBindingMap), "ChildSegmentMonitoringProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentPort), "ChildSegmentPort")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentQoSProfileBindingMap), "ChildSegmentQoSProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentSecurityProfile), "ChildSegmentSecurityProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentSecurityProfileBindingMap), "ChildSegmentSecurityProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildService), "ChildService")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceEntry), "ChildServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceInstanceEndpoint), "ChildServiceInstanceEndpoint")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceInterface), "ChildServiceInterface")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceReference), "ChildServiceReference")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceSegment), "ChildServiceSegment")]
    [JsonSubtypes.KnownSubType(typeof(ChildSessionTimerProfileBindingMap), "ChildSessionTimerProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildShaDynamicPlugin), "ChildShaDynamicPlugin")]
    [JsonSubtypes.KnownSubType(typeof(ChildShaPluginProfile), "ChildShaPluginProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildShaPredefinedPlugin), "ChildShaPredefinedPlugin")]
    [JsonSubtypes.KnownSubType(typeof(ChildSite), "ChildSite")]
    [JsonSubtypes.KnownSubType(typeof(ChildSpoofGuardProfile), "ChildSpoofGuardProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildStandaloneHostIdfwConfiguration), "ChildStandaloneHostIdfwConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(ChildStaticARPConfig), "ChildStaticARPConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildStaticMimeContent), "ChildStaticMimeContent")]
    public partial class ChildPolicyConfigResource : Resource, IEquatable<ChildPolicyConfigResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyConfigResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyConfigResource() { }

        /// <summary>
        /// Gets or Sets MarkForOverride
        /// </summary>
        [DataMember(Name = "mark_for_override", EmitDefaultValue = false)]
        public bool? MarkForOverride { get; set; }

        /// <summary>
        /// Gets or Sets MarkedForDelete
        /// </summary>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = false)]
        public bool? MarkedForDelete { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Null properties are omitted because of EmitDefaultValue = false; a flag set to false
            // is still written, since the default of a nullable bool is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as-cast yields null for null or an unrelated type; an instance of a subclass
            // passes the cast and is compared on the fields below.
            return this.Equals(input as ChildPolicyConfigResource);
        }

        public bool Equals(ChildPolicyConfigResource input)
        {
            // A null argument is unequal without consulting the base.
            if (input == null)
                return false;

            // base.Equals runs first and short-circuits, so a mismatch in inherited fields skips
            // the field checks. Each field then matches when both sides are null or hold equal
            // values; strings compare ordinally and case-sensitively, so resource types differing
            // only in case are unequal. Example: both Ids null gives a match, while Id "a" against
            // null fails both tests.
            return base.Equals(input) && 
                (this.MarkForOverride == input.MarkForOverride || (this.MarkForOverride != null && this.MarkForOverride.Equals(input.MarkForOverride))) && 
                (this.MarkedForDelete == input.MarkedForDelete || (this.MarkedForDelete != null && this.MarkedForDelete.Equals(input.MarkedForDelete))) && 
                (this.ResourceType == input.ResourceType || (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))) && 
                (this.Id == input.Id || (this.Id != null && this.Id.Equals(input.Id)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the Resource hash so inherited fields feed in before the ones
                // declared here.
                int hashCode = base.GetHashCode();
                // Null fields are skipped rather than hashed; a nullable bool hashes as 1 for true
                // and 0 for false, so with base hash h and only MarkForOverride set to true the
                // result is h*59 + 1.
                if (this.MarkForOverride != null)
                    hashCode = hashCode * 59 + this.MarkForOverride.GetHashCode();
                if (this.MarkedForDelete != null)
                    hashCode = hashCode * 59 + this.MarkedForDelete.GetHashCode();
                // String hashes on .NET Core are randomized per process, so the resulting value
                // differs between runs and suits only in-memory lookups.
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Fields are folded in declaration order, so the same values placed in different
                // fields usually give different hashes.
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields whatever Resource validation reports and nothing more; subclasses that
            // override this can append their own results after these.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
