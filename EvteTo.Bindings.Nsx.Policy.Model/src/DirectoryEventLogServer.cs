using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Common.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Active directory event log server configuration
    /// </summary>
    [DataContract(Name = "DirectoryEventLogServer")]
    public class DirectoryEventLogServer : ManagedResource, IEquatable<DirectoryEventLogServer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryEventLogServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryEventLogServer() : base()
        {
        }

        /// <summary>
        /// Domain for windows event log server
        /// </summary>
        /// <value>Domain for windows event log server</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = false)]
        public string DomainName { get; set; }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = false)]
        public string Host { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public DirectoryEventLogServerStatus Status { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // Password is an ordinary serialized member, so when it is set it appears in this JSON
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects of other types.
            return Equals(input as DirectoryEventLogServer);
        }

        /// <summary>
        /// Returns true if DirectoryEventLogServer instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryEventLogServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryEventLogServer input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals(input) is evaluated again before each field; the result is the same as
            // checking it once, and && stops at the first mismatch.
            return base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && base.Equals(input) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each null string is skipped rather than hashed, so the field order still decides the
            // result for the non-null ones.
            int hashCode = base.GetHashCode();
                if (this.DomainName != null)
                {
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                }
                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base ManagedResource rules apply; the required Host is not checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }

    }

}
