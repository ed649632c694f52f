using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Filter ALBCompressionProfile
    /// </summary>
    [DataContract(Name = "ALBCompressionProfile")]
    public class ALBCompressionProfile : IEquatable<ALBCompressionProfile>, IValidatableObject {
        /// <summary>
        /// Flag denoting the type of compression to be applied
        /// </summary>
        /// <value>Flag denoting the type of compression to be applied</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            
            /// <summary>
            /// Enum AUTOCOMPRESSION for value: AUTO_COMPRESSION
            /// </summary>
            [EnumMember(Value = "AUTO_COMPRESSION")]
            AUTOCOMPRESSION = 1,
            
            /// <summary>
            /// Enum CUSTOMCOMPRESSION for value: CUSTOM_COMPRESSION
            /// </summary>
            [EnumMember(Value = "CUSTOM_COMPRESSION")]
            CUSTOMCOMPRESSION = 2        }
        /// <summary>
        /// Flag denoting the type of compression to be applied
        /// </summary>
        /// <value>Flag denoting the type of compression to be applied</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type { get; set; }

        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCompressionProfile() {
        }
            
        /// <summary>
        /// HTTP server path to file containing pre-compression keywords. The file must be plain text with one keyword per line. This should be less than 5MB in size and must be accessible to the controller. A keyword can be maximum of 32 characters.
        /// </summary>
        /// <value>HTTP server path to file containing pre-compression keywords. The file must be plain text with one keyword per line. This should be less than 5MB in size and must be accessible to the controller. A keyword can be maximum of 32 characters.</value>
        [DataMember(Name = "compressible_content_path", EmitDefaultValue = false)]
        public string CompressibleContentPath { get; set; }

        /// <summary>
        /// Flag to enable/disable compression
        /// </summary>
        /// <value>Flag to enable/disable compression</value>
        [DataMember(Name = "compression", IsRequired = true, EmitDefaultValue = true)]
        public bool Compression { get; set; }

        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public List<ALBCompressionFilter> Filter { get; set; }

        /// <summary>
        /// Flag to remove accept encoding header from client request. This can be use to enforce compression on server response by setting the field to &#39;true&#39;.
        /// </summary>
        /// <value>Flag to remove accept encoding header from client request. This can be use to enforce compression on server response by setting the field to &#39;true&#39;.</value>
        [DataMember(Name = "remove_accept_encoding_header", IsRequired = true, EmitDefaultValue = true)]
        public bool RemoveAcceptEncodingHeader { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Compression and RemoveAcceptEncodingHeader are always written, even when false. Type
            // is written by its EnumMember name. Filter is left out while it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not an ALBCompressionProfile compares unequal.
            return this.Equals(input as ALBCompressionProfile);
        }

        /// <summary>
        /// Returns true if ALBCompressionProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCompressionProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCompressionProfile input) {
            // Never equal to null.
            if (input == null) return false;
            // Filter is compared in order, using ALBCompressionFilter.Equals on each pair. So the
            // profile's equality goes all the way down into each filter's lists.
            return 
                (
                    this.CompressibleContentPath == input.CompressibleContentPath ||
                    (this.CompressibleContentPath != null && this.CompressibleContentPath.Equals(input.CompressibleContentPath))
                ) && 
                (
                    this.Compression == input.Compression ||
                    (this.Compression.Equals(input.Compression))
                ) && 
                (
                    this.Filter == input.Filter ||
                    this.Filter != null &&
                    input.Filter != null &&
                    this.Filter.SequenceEqual(input.Filter)
                ) && 
                (
                    this.RemoveAcceptEncodingHeader == input.RemoveAcceptEncodingHeader ||
                    (this.RemoveAcceptEncodingHeader.Equals(input.RemoveAcceptEncodingHeader))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked, so overflow wraps around.
            unchecked {
                // For example, with the path and Filter null, both flags false and Type =
                // AUTOCOMPRESSION (1), this gives 41*59^3 + 1 = 8420740.
                int hashCode = 41;
                if (this.CompressibleContentPath != null)
                    hashCode = hashCode * 59 + this.CompressibleContentPath.GetHashCode();
                hashCode = hashCode * 59 + this.Compression.GetHashCode();
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.Aggregate(0, (h, f) => unchecked(h * 31 + (f == null ? 0 : f.GetHashCode())));
                hashCode = hashCode * 59 + this.RemoveAcceptEncodingHeader.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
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
