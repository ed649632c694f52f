using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Runtime.Converters.DateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Resource with generic attributes that applies to all sub-types.
    /// </summary>
    [DataContract(Name = "PolicyResource")]
    
    public class PolicyResource :  ManagedResource, IEquatable<PolicyResource>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResource()
        {
           
        }
        

        /// <summary>
        /// Policy path of the parent
        /// </summary>
        /// <value>Policy path of the parent</value>
        [DataMember(Name="parent_path", EmitDefaultValue=false)]
        public string ParentPath { get; private set; }

        /// <summary>
        /// Returns false as ParentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeParentPath()
        {
            // ParentPath is assigned by the server and is only read from responses. Returning
            // false keeps it out of request JSON.
            return false;
        }

        /// <summary>
        /// Absolute path of this object in the policy tree
        /// </summary>
        /// <value>Absolute path of this object in the policy tree</value>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; private set; }

        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath()
        {
            // Path is likewise server-assigned. The private setter lets only deserialization fill
            // it.
            return false;
        }

        /// <summary>
        /// Unique path of this object in the policy tree assigned by SB (southbound)
        /// platform. If SB platform is not aware of this object, this attribute shouldn&#39;t
        /// be expected.
        /// </summary>
        /// <value>Unique path of this object in the policy tree assigned by SB (southbound)
        /// platform. If SB platform is not aware of this object, this attribute shouldn&#39;t
        /// be expected.</value>
        [DataMember(Name="realization_id", EmitDefaultValue=false)]
        public string RealizationId { get; private set; }

        /// <summary>
        /// Returns false as RealizationId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRealizationId()
        {
            // RealizationId is absent when the southbound platform does not know the object, so it
            // can stay null.
            return false;
        }

        /// <summary>
        /// Relative path of this object in the policy tree. The full_path can be constructed
        /// from path.
        /// </summary>
        /// <value>Relative path of this object in the policy tree. The full_path can be constructed
        /// from path.</value>
        [DataMember(Name="relative_path", EmitDefaultValue=false)]
        public string RelativePath { get; private set; }

        /// <summary>
        /// Returns false as RelativePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRelativePath()
        {
            // RelativePath is read-only from the server and is never written back.
            return false;
        }

        /// <summary>
        /// Unique internal ID of the object. Note to NSX Policy Users: This property is reserved
        /// for internal representation and not meant for user consumption. Best practice to
        /// identify an object is by its &#39;unique_id&#39;
        /// </summary>
        /// <value>Unique internal ID of the object. Note to NSX Policy Users: This property is reserved
        /// for internal representation and not meant for user consumption. Best practice to
        /// identify an object is by its &#39;unique_id&#39;</value>
        [DataMember(Name="unique_id", EmitDefaultValue=false)]
        public string UniqueId { get; private set; }

        /// <summary>
        /// Returns false as UniqueId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUniqueId()
        {
            // UniqueId is server-assigned, so it is suppressed on output like the other path
            // fields.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // None of this type's own fields appear in the output. Only inherited members that
            // allow serialization are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast to PolicyResource also accepts derived instances. The typed overload then
            // compares only the fields known at this level.
            return Equals(input as PolicyResource);
        }

        /// <summary>
        /// Returns true if PolicyResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResource input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first, then the five server-assigned strings. A null
            // field is equal only to another null.
            return base.Equals(input) &&
                (
                    ParentPath == input.ParentPath ||
                    (this.ParentPath != null &&
                    this.ParentPath.Equals(input.ParentPath))
                ) && 
                (
                    base.Equals(input) && 
                    Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    base.Equals(input) && 
                    RealizationId == input.RealizationId ||
                    (this.RealizationId != null &&
                    this.RealizationId.Equals(input.RealizationId))
                ) && 
                (
                    base.Equals(input) && 
                    RelativePath == input.RelativePath ||
                    (this.RelativePath != null &&
                    this.RelativePath.Equals(input.RelativePath))
                ) && 
                (
                    base.Equals(input) && 
                    UniqueId == input.UniqueId ||
                    (this.UniqueId != null &&
                    this.UniqueId.Equals(input.UniqueId))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash builds on the base hash so that objects equal at the base level keep hashes
            // consistent. Null fields are skipped.
            int hashCode = base.GetHashCode();
                if (this.ParentPath != null)
                    hashCode = hashCode * 59 + this.ParentPath.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.RealizationId != null)
                    hashCode = hashCode * 59 + this.RealizationId.GetHashCode();
                if (this.RelativePath != null)
                    hashCode = hashCode * 59 + this.RelativePath.GetHashCode();
                if (this.UniqueId != null)
                    hashCode = hashCode * 59 + this.UniqueId.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Inherited validation results pass through unchanged. The read-only paths carry no
            // rules of their own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }

    }

}
