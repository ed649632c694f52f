using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LB Virtual Server Configuration
    /// </summary>
    [DataContract(Name = "LBVirtualServer")]
    public partial class LBVirtualServer : PolicyConfigResource, IEquatable<LBVirtualServer>, IValidatableObject
    {
    

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualServer()
        {
        }


        /// <summary>
        /// To specify access methods like access allowed list, access deny list.
        /// </summary>
        /// <value>To specify access methods like access allowed list, access deny list.</value>
        [DataMember(Name = "access_list_control", EmitDefaultValue = false)]
        public LBAccessListControl AccessListControl { get; set; }



        /// <summary>
        /// Flag to enable access log for any events related to virtual server
        /// </summary>
        /// <value>Flag to enable access log for any events related to virtual server</value>
        [DataMember(Name = "access_log_enabled", EmitDefaultValue = true)]
        public bool AccessLogEnabled { get; set; }

        /// <summary>
        /// The direct path of the Policy object in NSX Manager representing a load balancer application profile.
        /// </summary>
        /// <value>The direct path of the Policy object in NSX Manager representing a load balancer application profile.</value>
        [DataMember(Name = "application_profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string ApplicationProfilePath { get; set; }



        /// <summary>
        /// The reference of client SSL logical object which contains one default Client SSL profile and its corresponding SNI based binding list.
        /// </summary>
        /// <value>The reference of client SSL logical object which contains one default Client SSL profile and its corresponding SNI based binding list.</value>
        [DataMember(Name = "client_ssl_profile_binding", EmitDefaultValue = false)]
        public LBClientSslProfileBinding ClientSslProfileBinding { get; set; }



        /// <summary>
        /// Compatibility fields for configuration with ports. If configured, will be pass down to all lb elements under this virtual server. This field is only accessible internally from MP
        /// </summary>
        /// <value>Compatibility fields for configuration with ports. If configured, will be pass down to all lb elements under this virtual server. This field is only accessible internally from MP</value>
        [DataMember(Name = "default_pool_member_ports", EmitDefaultValue = false)]
        public List<string> DefaultPoolMemberPorts { get; set; }



        /// <summary>
        /// Flag to enable the Virtual Server
        /// </summary>
        /// <value>Flag to enable the Virtual Server</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// IPV4 address of virtual server if overlay LB service is to attached to segment, IPV4/IPV6 address if it is inline.
        /// </summary>
        /// <value>IPV4 address of virtual server if overlay LB service is to attached to segment, IPV4/IPV6 address if it is inline.</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress { get; set; }

        /// <summary>
        /// The direct path of the Policy object in NSX Manager representing a load balancer persistence profile.
        /// </summary>
        /// <value>The direct path of the Policy object in NSX Manager representing a load balancer persistence profile.</value>
        [DataMember(Name = "lb_persistence_profile_path", EmitDefaultValue = false)]
        public string LbPersistenceProfilePath { get; set; }

        /// <summary>
        /// A load balancer virtual server is linked to a load balancer service.
        /// </summary>
        /// <value>A load balancer virtual server is linked to a load balancer service.</value>
        [DataMember(Name = "lb_service_path", EmitDefaultValue = false)]
        public string LbServicePath { get; set; }



        /// <summary>
        /// Flag to determine which type of access log to enable
        /// </summary>
        /// <value>Flag to determine which type of access log to enable</value>
        [DataMember(Name = "log_significant_event_only", EmitDefaultValue = true)]
        public bool LogSignificantEventOnly { get; set; }

        /// <summary>
        /// Maximum allowed number of concurrent connections per virtual server
        /// Minimum value: 1
        /// Maximum value: 2147483647
        /// </summary>
        /// <value>Maximum allowed number of concurrent connections per virtual server</value>
        [DataMember(Name = "max_concurrent_connections", EmitDefaultValue = false)]
        public long MaxConcurrentConnections { get; set; }

        /// <summary>
        /// Maximum number of new connections allowed per virtual server.
        /// Minimum value: 1
        /// Maximum value: 2147483647
        /// </summary>
        /// <value>Maximum number of new connections allowed per virtual server.</value>
        [DataMember(Name = "max_new_connection_rate", EmitDefaultValue = false)]
        public long MaxNewConnectionRate { get; set; }

        /// <summary>
        /// The direct path of the desired pool.
        /// </summary>
        /// <value>The direct path of the desired pool.</value>
        [DataMember(Name = "pool_path", EmitDefaultValue = false)]
        public string PoolPath { get; set; }

        /// <summary>
        /// Single port, port range specified using hyphen, list of specified ports separated by comma. Only UDP and TCP type service ports are supported. Selected ALG should specifically support the L4 protocol UDP or TCP. When ALG service port list is not specified, ALG will be applied based on the protocol type chosen.
        /// </summary>
        /// <value>Single port, port range specified using hyphen, list of specified ports separated by comma. Only UDP and TCP type service ports are supported. Selected ALG should specifically support the L4 protocol UDP or TCP. When ALG service port list is not specified, ALG will be applied based on the protocol type chosen.</value>
        [DataMember(Name = "ports", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Ports { get; set; }



        /// <summary>
        /// The load balancer rule collection for the virtual server.
        /// </summary>
        /// <value>The load balancer rule collection for the virtual server.</value>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<LBRule> Rules { get; set; }



        /// <summary>
        /// The reference of server SSL profile binding logical object which contains one default server SSL profile
        /// </summary>
        /// <value>The reference of server SSL profile binding logical object which contains one default server SSL profile</value>
        [DataMember(Name = "server_ssl_profile_binding", EmitDefaultValue = false)]
        public LBServerSslProfileBinding ServerSslProfileBinding { get; set; }

        /// <summary>
        /// The direct path of the Policy object in NSX Manager representing a load balancer sorry pool.
        /// </summary>
        /// <value>The direct path of the Policy object in NSX Manager representing a load balancer sorry pool.</value>
        [DataMember(Name = "sorry_pool_path", EmitDefaultValue = false)]
        public string SorryPoolPath { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes every property, including the base class's, in indented form. Fields left
            // null are omitted because their DataMember sets EmitDefaultValue to false. The bool
            // fields AccessLogEnabled, Enabled and LogSignificantEventOnly are always written,
            // since they set EmitDefaultValue to true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an LBVirtualServer, including null, becomes null here, so the
            // typed overload returns false for it.
            return this.Equals(input as LBVirtualServer);
        }

        /// <summary>
        /// Returns true if LBVirtualServer instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServer input)
        {
            // A null argument never equals an instance. This check also keeps the member reads
            // below from dereferencing null.
            if (input == null)
            {
                return false;
            }
            // Base fields are compared first, and every clause must hold. Lists are compared
            // element by element in order, so the same ports in a different order are unequal. Two
            // null lists are equal, but a null list and an empty list are not. Reference and
            // string fields fall back to their own Equals when they are not the same reference.
            return base.Equals(input) && 
                (
                    this.AccessListControl == input.AccessListControl ||
                    (this.AccessListControl != null &&
                    this.AccessListControl.Equals(input.AccessListControl))
                ) && base.Equals(input) && 
                (
                    this.AccessLogEnabled == input.AccessLogEnabled ||
                    this.AccessLogEnabled.Equals(input.AccessLogEnabled)
                ) && base.Equals(input) && 
                (
                    this.ApplicationProfilePath == input.ApplicationProfilePath ||
                    (this.ApplicationProfilePath != null &&
                    this.ApplicationProfilePath.Equals(input.ApplicationProfilePath))
                ) && base.Equals(input) && 
                (
                    this.ClientSslProfileBinding == input.ClientSslProfileBinding ||
                    (this.ClientSslProfileBinding != null &&
                    this.ClientSslProfileBinding.Equals(input.ClientSslProfileBinding))
                ) && base.Equals(input) && 
                (
                    this.DefaultPoolMemberPorts == input.DefaultPoolMemberPorts ||
                    this.DefaultPoolMemberPorts != null &&
                    input.DefaultPoolMemberPorts != null &&
                    this.DefaultPoolMemberPorts.SequenceEqual(input.DefaultPoolMemberPorts)
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && base.Equals(input) && 
                (
                    this.LbPersistenceProfilePath == input.LbPersistenceProfilePath ||
                    (this.LbPersistenceProfilePath != null &&
                    this.LbPersistenceProfilePath.Equals(input.LbPersistenceProfilePath))
                ) && base.Equals(input) && 
                (
                    this.LbServicePath == input.LbServicePath ||
                    (this.LbServicePath != null &&
                    this.LbServicePath.Equals(input.LbServicePath))
                ) && base.Equals(input) && 
                (
                    this.LogSignificantEventOnly == input.LogSignificantEventOnly ||
                    this.LogSignificantEventOnly.Equals(input.LogSignificantEventOnly)
                ) && base.Equals(input) && 
                (
                    this.MaxConcurrentConnections == input.MaxConcurrentConnections ||
                    this.MaxConcurrentConnections.Equals(input.MaxConcurrentConnections)
                ) && base.Equals(input) && 
                (
                    this.MaxNewConnectionRate == input.MaxNewConnectionRate ||
                    this.MaxNewConnectionRate.Equals(input.MaxNewConnectionRate)
                ) && base.Equals(input) && 
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                ) && base.Equals(input) && 
                (
                    this.Ports == input.Ports ||
                    this.Ports != null &&
                    input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
                ) && base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                ) && base.Equals(input) && 
                (
                    this.ServerSslProfileBinding == input.ServerSslProfileBinding ||
                    (this.ServerSslProfileBinding != null &&
                    this.ServerSslProfileBinding.Equals(input.ServerSslProfileBinding))
                ) && base.Equals(input) && 
                (
                    this.SorryPoolPath == input.SorryPoolPath ||
                    (this.SorryPoolPath != null &&
                    this.SorryPoolPath.Equals(input.SorryPoolPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 overflows int within a few fields; unchecked lets it wrap instead
            // of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash means two servers differing only in inherited fields
                // should still tend to hash apart.
                int hashCode = base.GetHashCode();
                // Null fields are skipped rather than mixed in as zero, so a null field and an
                // absent step give the same result.
                if (this.AccessListControl != null)
                {
                    hashCode = (hashCode * 59) + this.AccessListControl.GetHashCode();
                }
                // Value-type fields are always mixed in, because a bool or long has no null state.
                hashCode = (hashCode * 59) + this.AccessLogEnabled.GetHashCode();
                if (this.ApplicationProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.ApplicationProfilePath.GetHashCode();
                }
                if (this.ClientSslProfileBinding != null)
                {
                    hashCode = (hashCode * 59) + this.ClientSslProfileBinding.GetHashCode();
                }
                if (this.DefaultPoolMemberPorts != null)
                {
                    // This hashes the list contents in order, so two servers that Equals treats as
                    // equal, because their ports match element by element, get the same hash code.
                    foreach (var p in this.DefaultPoolMemberPorts) hashCode = (hashCode * 59) + (p == null ? 0 : p.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.IpAddress != null)
                {
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                }
                if (this.LbPersistenceProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.LbPersistenceProfilePath.GetHashCode();
                }
                if (this.LbServicePath != null)
                {
                    hashCode = (hashCode * 59) + this.LbServicePath.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.LogSignificantEventOnly.GetHashCode();
                // The long fields' hashes fold their high and low halves together, so values above
                // int range still contribute.
                hashCode = (hashCode * 59) + this.MaxConcurrentConnections.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxNewConnectionRate.GetHashCode();
                if (this.PoolPath != null)
                {
                    hashCode = (hashCode * 59) + this.PoolPath.GetHashCode();
                }
                if (this.Ports != null)
                {
                    foreach (var p in this.Ports) hashCode = (hashCode * 59) + (p == null ? 0 : p.GetHashCode());
                }
                if (this.Rules != null)
                {
                    foreach (var r in this.Rules) hashCode = (hashCode * 59) + (r == null ? 0 : r.GetHashCode());
                }
                if (this.ServerSslProfileBinding != null)
                {
                    hashCode = (hashCode * 59) + this.ServerSslProfileBinding.GetHashCode();
                }
                if (this.SorryPoolPath != null)
                {
                    hashCode = (hashCode * 59) + this.SorryPoolPath.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-class failures are yielded first, so callers see inherited problems before this
            // class's range checks.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // MaxConcurrentConnections (long) maximum
            if(this.MaxConcurrentConnections > (long)2147483647)
            {
                // The upper bound is int.MaxValue even though the property is a long, which keeps
                // the value inside a signed 32-bit range.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxConcurrentConnections, must be a value less than or equal to 2147483647.", new [] { "MaxConcurrentConnections" });
            }

            // MaxConcurrentConnections (long) minimum
            if(this.MaxConcurrentConnections < (long)1)
            {
                // The lower bound is 1, so an unset property, which defaults to 0, fails this
                // check. Any server that is validated must set MaxConcurrentConnections
                // explicitly.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxConcurrentConnections, must be a value greater than or equal to 1.", new [] { "MaxConcurrentConnections" });
            }

            // MaxNewConnectionRate (long) maximum
            if(this.MaxNewConnectionRate > (long)2147483647)
            {
                // The same int.MaxValue ceiling applies to the rate as to the connection count.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxNewConnectionRate, must be a value less than or equal to 2147483647.", new [] { "MaxNewConnectionRate" });
            }

            // MaxNewConnectionRate (long) minimum
            if(this.MaxNewConnectionRate < (long)1)
            {
                // The same rule applies here: a MaxNewConnectionRate left at its default of 0 is
                // reported as invalid.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxNewConnectionRate, must be a value greater than or equal to 1.", new [] { "MaxNewConnectionRate" });
            }

            // Ends the iterator. With no range failures, only the base results are returned.
            yield break;
        }
    }

}
