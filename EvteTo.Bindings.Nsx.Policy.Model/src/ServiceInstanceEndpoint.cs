/*
 * Extends BaseEndpoint with the path of a service interface, serialized through Newtonsoft.Json.
 * Reading goes through a JsonSubtypes converter keyed on ResourceType, with no KnownSubType
 * mappings declared on this class. Equality and hashing call BaseEndpoint's versions first and
 * then take the path into account.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service Instance Endpoint
    /// </summary>
    [DataContract(Name = "ServiceInstanceEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ServiceInstanceEndpoint : BaseEndpoint, System.IEquatable<ServiceInstanceEndpoint>, IValidatableObject
    {

        /// <summary>
        /// Path of service interface associated with this endpoint vif
        /// </summary>
        /// <value>Path of service interface associated with this endpoint vif</value>
        [DataMember(Name = "service_interface_path", IsRequired = true, EmitDefaultValue = false)]
        public string ServiceInterfacePath { get; set; }

        [JsonConstructorAttribute]
        public ServiceInstanceEndpoint()
        {
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceInstanceEndpoint);
        }

        public bool Equals(ServiceInstanceEndpoint input)
        {
            if (input == null)
                return false;
            // Paths compare with ordinal, case-sensitive string equality; two null paths count as
            // equal, and a null path never equals a set one.
            return base.Equals(input) && 
                (
                    this.ServiceInterfacePath == input.ServiceInterfacePath ||
                    (this.ServiceInterfacePath != null &&
                    this.ServiceInterfacePath.Equals(input.ServiceInterfacePath))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null path leaves the base hash unchanged; otherwise, with base hash h and path
                // hash p, the result is h*59+p.
                if (this.ServiceInterfacePath != null)
                    hashCode = hashCode * 59 + this.ServiceInterfacePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Yields only BaseEndpoint's results; the required path is not checked for null here.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
