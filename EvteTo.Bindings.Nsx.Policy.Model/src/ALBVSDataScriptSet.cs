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
    /// A data script set as a policy resource: scripts per event plus paths to the groups, pools
    /// and parsers they use.
    /// </summary>
    [DataContract(Name = "ALBVSDataScriptSet")]
    public class ALBVSDataScriptSet : PolicyConfigResource, IEquatable<ALBVSDataScriptSet>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVSDataScriptSet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVSDataScriptSet() : base()
        {
        }

        /// <summary>
        /// This is the original lr_csdb_meta_t.created_by, stored captilized
        /// </summary>
        /// <value>This is the original lr_csdb_meta_t.created_by, stored captilized</value>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// DataScript Event and Action to be executed for particular evt
        /// </summary>
        /// <value>DataScript Event and Action to be executed for particular evt</value>
        [DataMember(Name = "datascript", EmitDefaultValue = false)]
        public List<ALBVSDataScript> Datascript { get; set; }

        /// <summary>
        /// Path to IpAddrGroup object used for Prefixes
        /// </summary>
        /// <value>Path to IpAddrGroup object used for Prefixes</value>
        [DataMember(Name = "ipgroup_paths", EmitDefaultValue = false)]
        public List<string> IpgroupPaths { get; set; }

        /// <summary>
        /// When roles are allocated to Load Balancer services between different Enterprises with label key as “AVI-Enterprise”, admin can assign the services to a particular Enterprise roles by setting a label with key being a constant “AVI-Enterprise”, and a single label value for namespacing their RBAC view. An object can have up to 128 labels. If no labels are defined for an object, the Default Ruleset of the user’s role is applied to the object and other objects in the same segment. User’s role must have a Ruleset assigned that contain only default Enterprise permissions. A configuration example of RBAC ruleset match labels is - - label_key: AVI-Enterprise label_value :: Admin. This denotes a Ruleset that confers sharing of the services for Admin Enterprise accessible for users of Admin role.
        /// </summary>
        /// <value>When roles are allocated to Load Balancer services between different Enterprises with label key as “AVI-Enterprise”, admin can assign the services to a particular Enterprise roles by setting a label with key being a constant “AVI-Enterprise”, and a single label value for namespacing their RBAC view. An object can have up to 128 labels. If no labels are defined for an object, the Default Ruleset of the user’s role is applied to the object and other objects in the same segment. User’s role must have a Ruleset assigned that contain only default Enterprise permissions. A configuration example of RBAC ruleset match labels is - - label_key: AVI-Enterprise label_value :: Admin. This denotes a Ruleset that confers sharing of the services for Admin Enterprise accessible for users of Admin role.</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Path to PoolGroup object
        /// </summary>
        /// <value>Path to PoolGroup object</value>
        [DataMember(Name = "pool_group_paths", EmitDefaultValue = false)]
        public List<string> PoolGroupPaths { get; set; }

        /// <summary>
        /// Path to Pool object
        /// </summary>
        /// <value>Path to Pool object</value>
        [DataMember(Name = "pool_paths", EmitDefaultValue = false)]
        public List<string> PoolPaths { get; set; }

        /// <summary>
        /// Path to ProtocolParserDefinition object used to modify protocol parser. It is used for enabling or disabling the DataSript call of on_request and on_response for the protocol.
        /// </summary>
        /// <value>Path to ProtocolParserDefinition object used to modify protocol parser. It is used for enabling or disabling the DataSript call of on_request and on_response for the protocol.</value>
        [DataMember(Name = "protocol_parser_paths", EmitDefaultValue = false)]
        public List<string> ProtocolParserPaths { get; set; }

        /// <summary>
        /// rate limiter list
        /// </summary>
        /// <value>rate limiter list</value>
        [DataMember(Name = "rate_limiters", EmitDefaultValue = false)]
        public List<ALBRateLimiter> RateLimiters { get; set; }

        /// <summary>
        /// Path to StringGroup object used for strings
        /// </summary>
        /// <value>Path to StringGroup object used for strings</value>
        [DataMember(Name = "string_group_paths", EmitDefaultValue = false)]
        public List<string> StringGroupPaths { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // All base policy fields are written along with the lists of this type; null lists are
            // left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or a different type compares as unequal.
            return Equals(input as ALBVSDataScriptSet);
        }

        /// <summary>
        /// Returns true if ALBVSDataScriptSet instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVSDataScriptSet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVSDataScriptSet input)
        {
            if (input == null)
                return false;

            // Each list is compared in order, element by element, so reordering script events or
            // paths makes two sets unequal; a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    CreatedBy == input.CreatedBy ||
                    CreatedBy != null &&
                    CreatedBy.Equals(input.CreatedBy)
                ) && base.Equals(input) && 
                (
                    Datascript == input.Datascript ||
                    Datascript != null &&
                    input.Datascript != null &&
                    Datascript.SequenceEqual(input.Datascript)
                ) && base.Equals(input) && 
                (
                    IpgroupPaths == input.IpgroupPaths ||
                    IpgroupPaths != null &&
                    input.IpgroupPaths != null &&
                    IpgroupPaths.SequenceEqual(input.IpgroupPaths)
                ) && base.Equals(input) && 
                (
                    Markers == input.Markers ||
                    Markers != null &&
                    input.Markers != null &&
                    Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) && 
                (
                    PoolGroupPaths == input.PoolGroupPaths ||
                    PoolGroupPaths != null &&
                    input.PoolGroupPaths != null &&
                    PoolGroupPaths.SequenceEqual(input.PoolGroupPaths)
                ) && base.Equals(input) && 
                (
                    PoolPaths == input.PoolPaths ||
                    PoolPaths != null &&
                    input.PoolPaths != null &&
                    PoolPaths.SequenceEqual(input.PoolPaths)
                ) && base.Equals(input) && 
                (
                    ProtocolParserPaths == input.ProtocolParserPaths ||
                    ProtocolParserPaths != null &&
                    input.ProtocolParserPaths != null &&
                    ProtocolParserPaths.SequenceEqual(input.ProtocolParserPaths)
                ) && base.Equals(input) && 
                (
                    RateLimiters == input.RateLimiters ||
                    RateLimiters != null &&
                    input.RateLimiters != null &&
                    RateLimiters.SequenceEqual(input.RateLimiters)
                ) && base.Equals(input) && 
                (
                    StringGroupPaths == input.StringGroupPaths ||
                    StringGroupPaths != null &&
                    input.StringGroupPaths != null &&
                    StringGroupPaths.SequenceEqual(input.StringGroupPaths)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the policy resource fields so that base state takes part.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // Each null member is skipped instead of contributing a fixed value, so a null
                // member and an absent one hash the same.
                if (CreatedBy != null)
                    hashCode = (hashCode * 59) + CreatedBy.GetHashCode();
                // Lists hash by content, in order, matching the element-by-element comparison in Equals.
                if (Datascript != null)
                    hashCode = (hashCode * 59) + ListHash(Datascript);
                if (IpgroupPaths != null)
                    hashCode = (hashCode * 59) + ListHash(IpgroupPaths);
                if (Markers != null)
                    hashCode = (hashCode * 59) + ListHash(Markers);
                if (PoolGroupPaths != null)
                    hashCode = (hashCode * 59) + ListHash(PoolGroupPaths);
                if (PoolPaths != null)
                    hashCode = (hashCode * 59) + ListHash(PoolPaths);
                if (ProtocolParserPaths != null)
                    hashCode = (hashCode * 59) + ListHash(ProtocolParserPaths);
                if (RateLimiters != null)
                    hashCode = (hashCode * 59) + ListHash(RateLimiters);
                if (StringGroupPaths != null)
                    hashCode = (hashCode * 59) + ListHash(StringGroupPaths);
                return hashCode;
            }
        }

        private static int ListHash<T>(List<T> list)
        {
            int h = 0;
            unchecked
            {
                foreach (var item in list)
                    h = (h * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return h;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only PolicyConfigResource rules run; the script and path lists are not checked.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
