using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Property for dynamic plugin configuration file. 
    /// </summary>
    [DataContract(Name = "DynamicPluginFileProperties")]
    public partial class DynamicPluginFileProperties :  Resource, IEquatable<DynamicPluginFileProperties>, IValidatableObject
    {
        /// <summary>
        /// plugin validation status
        /// </summary>
        /// <value>plugin validation status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2
        }

        /// <summary>
        /// plugin validation status
        /// </summary>
        /// <value>plugin validation status</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public StatusEnum Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicPluginFileProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DynamicPluginFileProperties() : base()
        { }
        /// <summary>
        /// Plugin file name
        /// </summary>
        /// <value>Plugin file name</value>
        [DataMember(Name = "file_name", IsRequired = true, EmitDefaultValue = false)]
        public string FileName { get; set; }

        /// <summary>
        /// plugin file path on the NSX-T node.
        /// </summary>
        /// <value>plugin file path on the NSX-T node.</value>
        [DataMember(Name = "plugin_path", IsRequired = true, EmitDefaultValue = false)]
        public string PluginPath { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Status is written by its enum member name (SUCCESS or FAILURE) through
            // StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or another type, casts to null, so the result is false.
            return this.Equals(input as DynamicPluginFileProperties);
        }

        /// <summary>
        /// Returns true if DynamicPluginFileProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of DynamicPluginFileProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DynamicPluginFileProperties input)
        {
            if (input == null)
                return false;
            // Resource fields plus FileName, PluginPath and Status must all match. The repeated
            // base.Equals calls do not change the result.
            return base.Equals(input) &&
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) && 
                base.Equals(input) &&
                (
                    this.PluginPath == input.PluginPath ||
                    (this.PluginPath != null &&
                    this.PluginPath.Equals(input.PluginPath))
                ) && 
                base.Equals(input) &&
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // FileName and PluginPath feed the hash only when they are non-null. Status always
            // feeds it.
            int hashCode = base.GetHashCode();
            if (this.FileName != null)
                hashCode = (hashCode * 59) + this.FileName.GetHashCode();
            if (this.PluginPath != null)
                hashCode = (hashCode * 59) + this.PluginPath.GetHashCode();
            // A default-constructed instance has Status 0, which is neither SUCCESS nor FAILURE.
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only Resource validation runs here. The required strings are not checked in this
            // method.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
