/*
 * Names BaseTier0Interface as a distinct ServiceInterface type without adding any fields;
 * serialization, equality, hashing and validation all defer to the base class.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service interface on Logical Service Node (LSN)
    /// </summary>
    [DataContract(Name = "ServiceInterface")]
    public class ServiceInterface : BaseTier0Interface, System.IEquatable<ServiceInterface>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ServiceInterface()
        {
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not a ServiceInterface, so a plain
            // BaseTier0Interface never compares equal through this method.
            return this.Equals(input as ServiceInterface);
        }

        public bool Equals(ServiceInterface input)
        {
            if (input == null)
                return false;
            return base.Equals(input);
        }

        public override int GetHashCode()
        {
            // Adds nothing to the base hash, matching Equals, which checks only base fields.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
