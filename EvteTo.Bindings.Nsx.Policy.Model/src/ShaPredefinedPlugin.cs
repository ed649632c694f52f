using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// ShaPredefinedPlugin
    /// </summary>
    [DataContract(Name = "ShaPredefinedPlugin")]
    public class ShaPredefinedPlugin : PolicyConfigResource, IEquatable<ShaPredefinedPlugin>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets PreReqConditions
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PreReqConditionsEnum
        {
            /// <summary>
            /// Enum WAVEFRONT for value: WAVE_FRONT
            /// </summary>
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 1,

            /// <summary>
            /// Enum TSDB for value: TSDB
            /// </summary>
            [EnumMember(Value = "TSDB")]
            TSDB = 2,

            /// <summary>
            /// Enum TRACE for value: TRACE
            /// </summary>
            [EnumMember(Value = "TRACE")]
            TRACE = 3
        }

        /// <summary>
        /// Gets or Sets PreReqConditions
        /// </summary>
        [DataMember(Name = "pre_req_conditions", EmitDefaultValue = false)]
        public List<ShaPredefinedPlugin.PreReqConditionsEnum> PreReqConditions { get; set; }

        /// <summary>
        /// Returns false as PreReqConditions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePreReqConditions()
        {
            // Always false, so Newtonsoft never writes pre_req_conditions; it is still read on
            // deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets SupportedNodeTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SupportedNodeTypesEnum
        {
            /// <summary>
            /// Enum NSXESX for value: NSX_ESX
            /// </summary>
            [EnumMember(Value = "NSX_ESX")]
            NSXESX = 1,

            /// <summary>
            /// Enum NSXKVM for value: NSX_KVM
            /// </summary>
            [EnumMember(Value = "NSX_KVM")]
            NSXKVM = 2,

            /// <summary>
            /// Enum NSXBAREMETALSERVER for value: NSX_BAREMETAL_SERVER
            /// </summary>
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]
            NSXBAREMETALSERVER = 3,

            /// <summary>
            /// Enum NSXEDGE for value: NSX_EDGE
            /// </summary>
            [EnumMember(Value = "NSX_EDGE")]
            NSXEDGE = 4,

            /// <summary>
            /// Enum NSXPUBLICCLOUDGATEWAY for value: NSX_PUBLIC_CLOUD_GATEWAY
            /// </summary>
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]
            NSXPUBLICCLOUDGATEWAY = 5,

            /// <summary>
            /// Enum NSXMANAGER for value: NSX_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 6,

            /// <summary>
            /// Enum NSXPOLICYMANAGER for value: NSX_POLICY_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_POLICY_MANAGER")]
            NSXPOLICYMANAGER = 7,

            /// <summary>
            /// Enum NSXCONTROLLER for value: NSX_CONTROLLER
            /// </summary>
            [EnumMember(Value = "NSX_CONTROLLER")]
            NSXCONTROLLER = 8,

            /// <summary>
            /// Enum GLOBALMANAGER for value: GLOBAL_MANAGER
            /// </summary>
            [EnumMember(Value = "GLOBAL_MANAGER")]
            GLOBALMANAGER = 9
        }

        /// <summary>
        /// Gets or Sets SupportedNodeTypes
        /// </summary>
        [DataMember(Name = "supported_node_types", EmitDefaultValue = false)]
        public List<ShaPredefinedPlugin.SupportedNodeTypesEnum> SupportedNodeTypes { get; set; }

        /// <summary>
        /// Returns false as SupportedNodeTypes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSupportedNodeTypes()
        {
            // Always false, so supported_node_types is read from responses but never sent back.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPredefinedPlugin" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPredefinedPlugin() : base() { }
        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name = "config", EmitDefaultValue = false)]
        public ShaPredefinedPluginProfileData Config { get; set; }

        /// <summary>
        /// Gets or Sets DelayOnReboot
        /// </summary>
        [DataMember(Name = "delay_on_reboot", EmitDefaultValue = false)]
        public long DelayOnReboot { get; private set; }

        /// <summary>
        /// Returns false as DelayOnReboot should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDelayOnReboot()
        {
            // DelayOnReboot has a private setter and is never written out; Newtonsoft still fills
            // it from JSON only when told to use non-public setters.
            return false;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; private set; }

        /// <summary>
        /// Returns false as Enabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Enabled is never written out, so requests cannot change it through this model.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type or null compares as not equal.
            return this.Equals(input as ShaPredefinedPlugin);
        }

        /// <summary>
        /// Returns true if ShaPredefinedPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPredefinedPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPredefinedPlugin input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Read-only fields such as DelayOnReboot and Enabled still take part here even though
            // they are never serialized.
            return base.Equals(input) && 
                (
                    Config == input.Config ||
                    (Config != null &&
                    Config.Equals(input.Config))
                ) && 
                base.Equals(input) && 
                (
                    DelayOnReboot == input.DelayOnReboot ||
                    (DelayOnReboot.Equals(input.DelayOnReboot))
                ) && 
                base.Equals(input) && 
                (
                    Enabled == input.Enabled ||
                    (Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    PreReqConditions == input.PreReqConditions ||
                    PreReqConditions != null &&
                    input.PreReqConditions != null &&
                    PreReqConditions.SequenceEqual(input.PreReqConditions)
                ) && 
                base.Equals(input) && 
                (
                    SupportedNodeTypes == input.SupportedNodeTypes ||
                    SupportedNodeTypes != null &&
                    input.SupportedNodeTypes != null &&
                    SupportedNodeTypes.SequenceEqual(input.SupportedNodeTypes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
                if (Config != null)
                    hashCode = hashCode * 59 + Config.GetHashCode();
            // Value fields always contribute; zero still shifts the hash by a factor of 59.
            hashCode = hashCode * 59 + DelayOnReboot.GetHashCode();
            hashCode = hashCode * 59 + Enabled.GetHashCode();
                if (PreReqConditions != null)
                    foreach (var item in PreReqConditions) hashCode = hashCode * 59 + item.GetHashCode();
                if (SupportedNodeTypes != null)
                    foreach (var item in SupportedNodeTypes) hashCode = hashCode * 59 + item.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules are checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
