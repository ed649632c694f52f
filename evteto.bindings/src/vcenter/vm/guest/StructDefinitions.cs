/*
 * Lazily built StructType descriptors for four guest structures: credentials, DNS-assigned values,
 * DNS configuration and DHCP configuration. Each Lazy runs its factory on the first access to
 * Value and caches the result, so every field map and validator list is built once. A factory
 * fills a dictionary that maps wire field names to IType descriptors. It then passes that
 * dictionary, the wire type name, the binding class and any validators to the StructType
 * constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.vm.guest {

    public class StructDefinitions {
        /// <summary>
        /// Credentials is the only definition here with a constraint validator, and two of its
        /// optional fields, password and saml_token, are secrets.
        /// </summary>
        public static Lazy<StructType> credentials = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("interactive_session", new BooleanType());
            fields.Add("type", new EnumType(typeof(Credentials.Type)));
            fields.Add("user_name", new OptionalType(new StringType()));
            fields.Add("password", new OptionalType(new SecretType()));
            fields.Add("saml_token", new OptionalType(new SecretType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 matches the single union validator added below.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap =
                  new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Under the USERNAME_PASSWORD tag the union lists user_name, flagged true, and
            // password, flagged false; SAML_BEARER_TOKEN pairs user_name the same way with
            // saml_token.
            fieldDataMap.Add("USERNAME_PASSWORD", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("user_name", true), new evteto.vapi.data.UnionValidator.FieldData("password", false) });
            fieldDataMap.Add("SAML_BEARER_TOKEN", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("user_name", true), new evteto.vapi.data.UnionValidator.FieldData("saml_token", false) });
            // The union is keyed on the type field, whose enum value picks which of the field
            // lists above applies to a given credentials value.
            validators.Add(new evteto.vapi.data.UnionValidator("type", fieldDataMap));
            return new StructType("com.evteto.vcenter.vm.guest.credentials", fields, typeof(Credentials), validators);
        }
        );
        public static Lazy<StructType> dnsAssignedValues = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("host_name", new StringType());
            fields.Add("domain_name", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.dns_assigned_values", fields, typeof(DnsAssignedValues), validators);
        }
        );
        public static Lazy<StructType> dnsConfigInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Both DNS fields are plain lists of strings with no optional wrapper, unlike most
            // fields of the interface info struct.
            fields.Add("ip_addresses", new ListType(new StringType()));
            fields.Add("search_domains", new ListType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.dns_config_info", fields, typeof(DnsConfigInfo), validators);
        }
        );
        public static Lazy<StructType> dhcpConfigInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("ipv4_enabled", new BooleanType());
            fields.Add("ipv6_enabled", new BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.dhcp_config_info", fields, typeof(DhcpConfigInfo), validators);
        }
        );
    }
}
