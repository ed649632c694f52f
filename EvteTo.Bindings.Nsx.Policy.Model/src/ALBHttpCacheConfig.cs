using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration to define what type of content is to be cached  This configuration makes use of resources to customize caching behavior.  mime_types_list  mime_types_group_paths  mime_types_block_lists  mime_types_block_group_paths
    /// </summary>
    [DataContract(Name = "ALBHttpCacheConfig")]
    public partial class ALBHttpCacheConfig : IEquatable<ALBHttpCacheConfig>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHttpCacheConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHttpCacheConfig()
        {
        }

        /// <summary>
        /// Honor age header response from the server to extend the time to stay fresh in the cache
        /// </summary>
        /// <value>Honor age header response from the server to extend the time to stay fresh in the cache</value>
        [DataMember(Name = "age_header", EmitDefaultValue = true)]
        public bool AgeHeader { get; set; }

        /// <summary>
        /// Never honor the response header Cache-Control, Pragma or Expires, always expire according to NSX ALB configuration
        /// </summary>
        /// <value>Never honor the response header Cache-Control, Pragma or Expires, always expire according to NSX ALB configuration</value>
        [DataMember(Name = "aggressive", EmitDefaultValue = true)]
        public bool Aggressive { get; set; }

        /// <summary>
        /// Honor date header response from the server to determine response time of the object and calculate the object freshness
        /// </summary>
        /// <value>Honor date header response from the server to determine response time of the object and calculate the object freshness</value>
        [DataMember(Name = "date_header", EmitDefaultValue = true)]
        public bool DateHeader { get; set; }

        /// <summary>
        /// Maximum allowable age for cached object
        /// </summary>
        /// <value>Maximum allowable age for cached object</value>
        [DataMember(Name = "default_expire", EmitDefaultValue = false)]
        public long DefaultExpire { get; set; }

        /// <summary>
        /// Enable caching of load balanced objects
        /// </summary>
        /// <value>Enable caching of load balanced objects</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Calculate freshness score based on server headers and response time
        /// </summary>
        /// <value>Calculate freshness score based on server headers and response time</value>
        [DataMember(Name = "heuristic_expire", EmitDefaultValue = true)]
        public bool HeuristicExpire { get; set; }

        /// <summary>
        /// Always serve objects from cache regardless of request freshequeststatus
        /// </summary>
        /// <value>Always serve objects from cache regardless of request freshequeststatus</value>
        [DataMember(Name = "ignore_request_cache_control", EmitDefaultValue = true)]
        public bool IgnoreRequestCacheControl { get; set; }

        /// <summary>
        /// Maximum allowable size of cache
        /// </summary>
        /// <value>Maximum allowable size of cache</value>
        [DataMember(Name = "max_cache_size", EmitDefaultValue = false)]
        public long MaxCacheSize { get; set; }

        /// <summary>
        /// The maximum size of cacheable requests it should be bigger than `min_object_size`
        /// </summary>
        /// <value>The maximum size of cacheable requests it should be bigger than `min_object_size`</value>
        [DataMember(Name = "max_object_size", EmitDefaultValue = false)]
        public long MaxObjectSize { get; set; }

        /// <summary>
        /// IANA types of cacheable http content To be cached
        /// </summary>
        /// <value>IANA types of cacheable http content To be cached</value>
        [DataMember(Name = "mime_types_block_group_paths", EmitDefaultValue = false)]
        public List<string> MimeTypesBlockGroupPaths { get; set; }

        /// <summary>
        /// IANA types of cacheable http content to be blocked from cache
        /// </summary>
        /// <value>IANA types of cacheable http content to be blocked from cache</value>
        [DataMember(Name = "mime_types_block_lists", EmitDefaultValue = false)]
        public List<string> MimeTypesBlockLists { get; set; }

        /// <summary>
        /// IANA types of cacheable http content To be cached
        /// </summary>
        /// <value>IANA types of cacheable http content To be cached</value>
        [DataMember(Name = "mime_types_group_paths", EmitDefaultValue = false)]
        public List<string> MimeTypesGroupPaths { get; set; }

        /// <summary>
        /// IANA types of cacheable http content To be cached
        /// </summary>
        /// <value>IANA types of cacheable http content To be cached</value>
        [DataMember(Name = "mime_types_list", EmitDefaultValue = false)]
        public List<string> MimeTypesList { get; set; }

        /// <summary>
        /// The minimum size of cacheable request it should be lesser than `max_object_size`
        /// </summary>
        /// <value>The minimum size of cacheable request it should be lesser than `max_object_size`</value>
        [DataMember(Name = "min_object_size", EmitDefaultValue = false)]
        public long MinObjectSize { get; set; }

        /// <summary>
        /// Enable caching based objects having query string
        /// </summary>
        /// <value>Enable caching based objects having query string</value>
        [DataMember(Name = "query_cacheable", EmitDefaultValue = true)]
        public bool QueryCacheable { get; set; }

        /// <summary>
        /// uri_non_cacheable
        /// </summary>
        [DataMember(Name = "uri_non_cacheable", EmitDefaultValue = false)]
        public ALBPathMatch UriNonCacheable { get; set; }

        /// <summary>
        /// Always add a custom x-cache header on the response for each hit or miss
        /// </summary>
        /// <value>Always add a custom x-cache header on the response for each hit or miss</value>
        [DataMember(Name = "xcache_header", EmitDefaultValue = true)]
        public bool XcacheHeader { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through Newtonsoft.Json and its DataMember names, so the JSON
            // keys are the snake_case names such as "max_object_size". Boolean members are always
            // written because they use EmitDefaultValue = true, so false is sent explicitly. Long
            // members use EmitDefaultValue = false, so a size or expiry of 0 is left out of the
            // JSON entirely.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ALBHttpCacheConfig becomes null through the "as" cast, and
            // the typed overload then returns false.
            return this.Equals(input as ALBHttpCacheConfig);
        }

        /// <summary>
        /// Returns true if ALBHttpCacheConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHttpCacheConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHttpCacheConfig input)
        {
            // A null argument never equals an instance, so the comparison can be called on any
            // input without a null check.
            if (input == null)
                return false;

            // Every member must match for the result to be true. The MIME type lists are compared
            // element by element and in order, so ["a","b"] does not equal ["b","a"]. A null list
            // matches only another null list, so an empty list and a null list are not equal.
            // UriNonCacheable is compared through ALBPathMatch.Equals.
            return 
                (
                    this.AgeHeader == input.AgeHeader ||
                    this.AgeHeader.Equals(input.AgeHeader)
                ) && 
                (
                    this.Aggressive == input.Aggressive ||
                    this.Aggressive.Equals(input.Aggressive)
                ) && 
                (
                    this.DateHeader == input.DateHeader ||
                    this.DateHeader.Equals(input.DateHeader)
                ) && 
                (
                    this.DefaultExpire == input.DefaultExpire ||
                    this.DefaultExpire.Equals(input.DefaultExpire)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.HeuristicExpire == input.HeuristicExpire ||
                    this.HeuristicExpire.Equals(input.HeuristicExpire)
                ) && 
                (
                    this.IgnoreRequestCacheControl == input.IgnoreRequestCacheControl ||
                    this.IgnoreRequestCacheControl.Equals(input.IgnoreRequestCacheControl)
                ) && 
                (
                    this.MaxCacheSize == input.MaxCacheSize ||
                    this.MaxCacheSize.Equals(input.MaxCacheSize)
                ) && 
                (
                    this.MaxObjectSize == input.MaxObjectSize ||
                    this.MaxObjectSize.Equals(input.MaxObjectSize)
                ) && 
                (
                    this.MimeTypesBlockGroupPaths == input.MimeTypesBlockGroupPaths ||
                    this.MimeTypesBlockGroupPaths != null &&
                    input.MimeTypesBlockGroupPaths != null &&
                    this.MimeTypesBlockGroupPaths.SequenceEqual(input.MimeTypesBlockGroupPaths)
                ) && 
                (
                    this.MimeTypesBlockLists == input.MimeTypesBlockLists ||
                    this.MimeTypesBlockLists != null &&
                    input.MimeTypesBlockLists != null &&
                    this.MimeTypesBlockLists.SequenceEqual(input.MimeTypesBlockLists)
                ) && 
                (
                    this.MimeTypesGroupPaths == input.MimeTypesGroupPaths ||
                    this.MimeTypesGroupPaths != null &&
                    input.MimeTypesGroupPaths != null &&
                    this.MimeTypesGroupPaths.SequenceEqual(input.MimeTypesGroupPaths)
                ) && 
                (
                    this.MimeTypesList == input.MimeTypesList ||
                    this.MimeTypesList != null &&
                    input.MimeTypesList != null &&
                    this.MimeTypesList.SequenceEqual(input.MimeTypesList)
                ) && 
                (
                    this.MinObjectSize == input.MinObjectSize ||
                    this.MinObjectSize.Equals(input.MinObjectSize)
                ) && 
                (
                    this.QueryCacheable == input.QueryCacheable ||
                    this.QueryCacheable.Equals(input.QueryCacheable)
                ) && 
                (
                    this.UriNonCacheable == input.UriNonCacheable ||
                    (this.UriNonCacheable != null &&
                    this.UriNonCacheable.Equals(input.UriNonCacheable))
                ) && 
                (
                    this.XcacheHeader == input.XcacheHeader ||
                    this.XcacheHeader.Equals(input.XcacheHeader)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 at each step can pass int.MaxValue, and unchecked lets it wrap
            // instead of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are combined in member order. Example: with AgeHeader
                // true, bool hashes to 1, so the first step gives 41 * 59 + 1 = 2420. Reordering
                // these lines changes every hash value produced.
                int hashCode = 41;

                // Value-type members always contribute, even when they hold false or 0.
                hashCode = (hashCode * 59) + this.AgeHeader.GetHashCode();
                hashCode = (hashCode * 59) + this.Aggressive.GetHashCode();
                hashCode = (hashCode * 59) + this.DateHeader.GetHashCode();
                hashCode = (hashCode * 59) + this.DefaultExpire.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.HeuristicExpire.GetHashCode();
                hashCode = (hashCode * 59) + this.IgnoreRequestCacheControl.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxCacheSize.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxObjectSize.GetHashCode();
                // A null list is skipped rather than hashed, so a null member adds no step at all.
                if (this.MimeTypesBlockGroupPaths != null)
                    hashCode = (hashCode * 59) + ListHashCode(this.MimeTypesBlockGroupPaths);
                if (this.MimeTypesBlockLists != null)
                    hashCode = (hashCode * 59) + ListHashCode(this.MimeTypesBlockLists);
                if (this.MimeTypesGroupPaths != null)
                    hashCode = (hashCode * 59) + ListHashCode(this.MimeTypesGroupPaths);
                if (this.MimeTypesList != null)
                    hashCode = (hashCode * 59) + ListHashCode(this.MimeTypesList);
                hashCode = (hashCode * 59) + this.MinObjectSize.GetHashCode();
                hashCode = (hashCode * 59) + this.QueryCacheable.GetHashCode();
                // A null UriNonCacheable contributes nothing, in the same way as the null lists.
                if (this.UriNonCacheable != null)
                    hashCode = (hashCode * 59) + this.UriNonCacheable.GetHashCode();
                hashCode = (hashCode * 59) + this.XcacheHeader.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Gets a hash code from the elements of a list, in order
        /// </summary>
        /// <param name="list">List to hash</param>
        /// <returns>Hash code</returns>
        private static int ListHashCode(List<string> list)
        {
            unchecked
            {
                int hash = 41;
                foreach (string item in list)
                    hash = (hash * 59) + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rule is enforced here, including the size ordering given in the property docs, so
            // validating this object alone never yields an error.
            yield break;
        }
    }

}
