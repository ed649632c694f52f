using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP File from local disk
    /// </summary>
    [DataContract(Name = "ALBHTTPLocalFile")]
    public partial class ALBHTTPLocalFile : IEquatable<ALBHTTPLocalFile>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPLocalFile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPLocalFile()
        {
        }

        /// <summary>
        /// Http content-type using MIME types including text/html, application/json, application/javascript, text/css, image/x-png, video/mp4, application/x-javascript, image/gif, text/plain, application/xml, or text/xml.
        /// </summary>
        /// <value>Http content-type using MIME types including text/html, application/json, application/javascript, text/css, image/x-png, video/mp4, application/x-javascript, image/gif, text/plain, application/xml, or text/xml.</value>
        [DataMember(Name = "content_type", IsRequired = true, EmitDefaultValue = false)]
        public string ContentType { get; set; }

        /// <summary>
        /// File contents base64 encoded.
        /// </summary>
        /// <value>File contents base64 encoded.</value>
        [DataMember(Name = "file_content", IsRequired = true, EmitDefaultValue = false)]
        public string FileContent { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both members are marked IsRequired, but EmitDefaultValue = false still omits a null
            // value from the output. FileContent is sent exactly as stored, with no base64
            // encoding applied here.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type cast to null, and the typed overload then returns false.
            return this.Equals(input as ALBHTTPLocalFile);
        }

        /// <summary>
        /// Returns true if ALBHTTPLocalFile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPLocalFile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPLocalFile input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;

            // Both strings are compared ordinally. Content types that differ only in letter case,
            // or base64 text that differs only in padding or line breaks, are not equal.
            return 
                (
                    this.ContentType == input.ContentType ||
                    (this.ContentType != null &&
                    this.ContentType.Equals(input.ContentType))
                ) && 
                (
                    this.FileContent == input.FileContent ||
                    (this.FileContent != null &&
                    this.FileContent.Equals(input.FileContent))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped. For large FileContent, string hashing scans the whole
                // content on each call.
                int hashCode = 41;
                if (this.ContentType != null)
                    hashCode = (hashCode * 59) + this.ContentType.GetHashCode();
                if (this.FileContent != null)
                    hashCode = (hashCode * 59) + this.FileContent.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The required members, the content type and whether FileContent is valid base64 are
            // not checked here.
            yield break;
        }
    }

}
