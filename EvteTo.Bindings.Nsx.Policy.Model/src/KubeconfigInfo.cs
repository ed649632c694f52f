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
    [System.Runtime.Serialization.DataContract(Name="KubeconfigInfo")]
    public partial class KubeconfigInfo : PolicyConfigResource, IEquatable<KubeconfigInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KubeconfigInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public KubeconfigInfo()
        {
        }
    
        /// <summary>
        /// Supervisor bundle ID
        /// </summary>
        /// <value>Supervisor bundle ID</value>
        [DataMember(Name="bundle_id", EmitDefaultValue=false)]
        public string BundleId { get; set; }

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name="cluster", EmitDefaultValue=false)]
        public string Cluster { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionStatus
        /// </summary>
        [DataMember(Name="connection_status", EmitDefaultValue=true)]
        public bool ConnectionStatus { get; set; }

        /// <summary>
        /// Gets or Sets CurrentContext
        /// </summary>
        [DataMember(Name="current_context", EmitDefaultValue=false)]
        public string CurrentContext { get; set; }

        /// <summary>
        /// Gets or Sets Expiry
        /// </summary>
        [DataMember(Name="expiry", EmitDefaultValue=false)]
        public long Expiry { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        [DataMember(Name="server", EmitDefaultValue=false)]
        public string Server { get; set; }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name="user", EmitDefaultValue=false)]
        public string User { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Indented output is for reading and logging. Because of EmitDefaultValue=false, a
            // zero Expiry and null strings are left out of the JSON, while ConnectionStatus is
            // always written, even when false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the "as" cast, so the typed
            // overload returns false for it rather than throwing.
            return this.Equals(input as KubeconfigInfo);
        }

        /// <summary>
        /// Returns true if KubeconfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KubeconfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubeconfigInfo input)
        {
            // Returns false for null, so a.Equals(null) is false and is never a null dereference.
            if (input == null)
                return false;

            // Two instances are equal only if the inherited PolicyConfigResource fields match and
            // every property below matches. Strings use ordinal comparison, and two null values
            // count as equal.
            return 
                base.Equals(input) && 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                base.Equals(input) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectionStatus == input.ConnectionStatus ||
                    (this.ConnectionStatus.Equals(input.ConnectionStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentContext == input.CurrentContext ||
                    (this.CurrentContext != null &&
                    this.CurrentContext.Equals(input.CurrentContext))
                ) && 
                base.Equals(input) && 
                (
                    this.Expiry == input.Expiry ||
                    (this.Expiry.Equals(input.Expiry))
                ) && 
                base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) && 
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null &&
                    this.Namespace.Equals(input.Namespace))
                ) && 
                base.Equals(input) && 
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
                ) && 
                base.Equals(input) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that inherited fields feed in first. The order of the
            // steps below must match the order used in Equals, or equal objects could hash
            // differently.
            int hashCode = base.GetHashCode();
                // A null string adds nothing, so null and a missing value hash the same. Each step
                // is hash*59 + field. For example, starting from 41, one step gives 2419 plus the
                // field's hash. Overflow wraps unless checked arithmetic is turned on.
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                    // Value-type fields such as ConnectionStatus are always mixed in, because they
                    // cannot be null.
                    hashCode = hashCode * 59 + this.ConnectionStatus.GetHashCode();
                if (this.CurrentContext != null)
                    hashCode = hashCode * 59 + this.CurrentContext.GetHashCode();
                    // Expiry is a long. Its GetHashCode folds the upper 32 bits into an int.
                    hashCode = hashCode * 59 + this.Expiry.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Namespace != null)
                    hashCode = hashCode * 59 + this.Namespace.GetHashCode();
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes on every result from the base validation first. This class adds no range
            // checks of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // No extra rules apply here, so validation results come only from the base class.
            yield break;
        }
    }

}
