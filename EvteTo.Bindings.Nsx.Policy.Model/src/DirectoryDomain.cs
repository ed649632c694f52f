using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Properties of a LDAP directory domain
    /// </summary>
    [DataContract(Name = "DirectoryDomain")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(DirectoryAdDomain), "DirectoryAdDomain")]
    public partial class DirectoryDomain : ManagedResource, IEquatable<DirectoryDomain>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum DirectoryAdDomain for DirectoryAdDomain
            /// </summary>
            [EnumMember(Value = "DirectoryAdDomain")]
            DirectoryAdDomain = 1,
        }
                /// <summary>
        /// Must be one of [DirectoryAdDomain]; ShouldOverrideModelProperty
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public DirectoryDomain.ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomain() : base() { }

                /// <summary>
        /// The event log tracks all authentication transactions and patterns.       NSX collects the event log information periodically and displays       it in the administration user interface.
        /// </summary>
        /// <value>The event log tracks all authentication transactions and patterns.       NSX collects the event log information periodically and displays       it in the administration user interface.</value>
        [DataMember(Name = "event_log_servers", EmitDefaultValue = false)]
        public List<DirectoryEventLogServer> EventLogServers { get; private set; }
        /// <summary>
        /// Newtonsoft calls this before writing EventLogServers. Because it returns false, the
        /// field is never written to JSON, although incoming JSON can still fill it through the
        /// private setter.
        /// </summary>
        public bool ShouldSerializeEventLogServers()
        {
            // Changing this to true would send event_log_servers in every request body built from
            // this model.
            return false;
        }
        /// <summary>
        /// The IP addresses or FQDNs of LDAP resources used to query inventory data       This property is mandatory in QUALALIA on AWS deployments where       nsx-pass is disabled.
        /// </summary>
        /// <value>The IP addresses or FQDNs of LDAP resources used to query inventory data       This property is mandatory in QUALALIA on AWS deployments where       nsx-pass is disabled.</value>
        [DataMember(Name = "ldap_servers", IsRequired = true, EmitDefaultValue = false)]
        public List<DirectoryLdapServer> LdapServers { get; set; }
        
                /// <summary>
        /// Directory domain name
        /// </summary>
        /// <value>Directory domain name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }
                            
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output includes resource_type as the string "DirectoryAdDomain", because of
            // StringEnumConverter on the enum.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for any other type, so the comparison returns false. A
            // DirectoryAdDomain passed in is still compared here only on DirectoryDomain fields.
            return this.Equals(input as DirectoryDomain);
        }

        /// <summary>
        /// Returns true if DirectoryDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomain input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The lists are compared element by element in order. ResourceType is a non-nullable
            // enum, so its != null test is always true and only the value comparison matters.
            return base.Equals(input) && 
                (
                    this.EventLogServers == input.EventLogServers ||
                    this.EventLogServers != null &&
                    input.EventLogServers != null &&
                    this.EventLogServers.SequenceEqual(input.EventLogServers)
                ) && base.Equals(input) && 
                (
                    this.LdapServers == input.LdapServers ||
                    this.LdapServers != null &&
                    input.LdapServers != null &&
                    this.LdapServers.SequenceEqual(input.LdapServers)
                ) && base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed comes from the ManagedResource hash.
                int hashCode = base.GetHashCode();
                // Hash code generation rule for every properties and its type: 
                // 1. bool: property, 2. int/long/enums: value, 
                // 3. string/DateTime: value != null, 4. Referenced model: reference != null, 
                // 5. List properties: value != null && value.Count > 0, 7. Object: always.
      
                    if (this.EventLogServers != null)
                    hashCode = hashCode * 59 + this.EventLogServers.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    // The list adds a hash built from its items in order.
                    if (this.LdapServers != null)
                    hashCode = hashCode * 59 + this.LdapServers.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // A non-nullable enum is never null, so ResourceType always adds its value
                    // hash.
                    if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                          // Only the ManagedResource validation runs. LdapServers and Name, though
                          // required in JSON, are not checked for null here.
                          foreach (var x in base.Validate(validationContext))
            {
              yield return x;
            }
                        }
    }

}
