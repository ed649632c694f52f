/*
 * Defines the runtime type descriptors for the guest customization structures as lazily built
 * static StructType values, each mapping wire field names to IType shapes and binding them to a
 * class through typeof. Every descriptor is built by its factory the first time its Value is read;
 * Lazy's default mode runs that factory once even under concurrent reads. Nested structures are
 * referenced through TypeReferenceImpl holding a Lazy that reads another descriptor's Value. The
 * containing descriptor therefore does not build the referenced one while filling its own
 * dictionary. Unions that carry a type discriminator also get a UnionValidator.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vcenter.guest;

namespace evteto.vcenter.guest {


/// <summary>
/// Holds only static descriptors, so callers read the fields directly and never need an instance.
/// </summary>
public class StructDefinitions {
    /// <summary>
    /// Has no state to set up, because every member is static.
    /// </summary>
    public StructDefinitions() {
    }

    /// <summary>
    /// Hostname descriptor whose type enum picks among four cases, each case tied by the validator
    /// below to at most one string field.
    /// </summary>
    public static Lazy<StructType> hostnameGenerator = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        // The EnumType is built from the nested Type enum of the bound class, so the enum and this
        // descriptor must share the case set used as keys below.
        fieldDefinitions.Add("type", new EnumType(typeof(HostnameGenerator.Type)));
        // Optional because it only belongs to the FIXED case; the PREFIX case uses prefix instead,
        // and the validator ties each field to its case.
        fieldDefinitions.Add("fixed_name", new OptionalType(new StringType()));
        fieldDefinitions.Add("prefix", new OptionalType(new StringType()));
        // Stays null for structs with no rules; the block below replaces it only for this union.
        List<ConstraintValidator> validators = null;
        {
            // Capacity 1 matches the single UnionValidator added below.
            validators = new List<ConstraintValidator>(1);
            // Keys are case names of the type field, and each value lists the fields tied to that
            // case.
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Every FieldData in this file passes false as its second argument.
            unionValidatorFields.Add("FIXED", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("fixed_name", false)});
            unionValidatorFields.Add("PREFIX", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("prefix", false)});
            // Empty lists mark cases that tie no field; neither fixed_name nor prefix belongs to
            // VIRTUAL_MACHINE or USER_INPUT_REQUIRED.
            unionValidatorFields.Add("VIRTUAL_MACHINE", new List<UnionValidator.FieldData>());
            unionValidatorFields.Add("USER_INPUT_REQUIRED", new List<UnionValidator.FieldData>());
            // The first argument names the discriminator field, which must match the "type" key
            // added to fieldDefinitions above.
            validators.Add(new UnionValidator("type", unionValidatorFields));
        }
        // The qualified name string identifies this structure, and typeof binds it to the
        // HostnameGenerator class; a duplicate key in any Add above would throw ArgumentException
        // here on first Value read, and Lazy would keep rethrowing it.
        return new StructType("com.evteto.vcenter.guest.hostname_generator", fieldDefinitions, typeof(HostnameGenerator), validators, false);
    });

    /**
     * Structure specifying userdata to be used when customizing windows guest.
    The userdata can also be described as 'online specialization' in windows
    VM described in &lt;a
    target&#x3D;&#x22;_blank&#x22;href&#x3D;&#x22;https://docs.microsoft.com/en-us/windows-hardware/manufacture/desktop/windows-setup-phases&#x22;&gt;https://docs.microsoft.com/en-us/windows-hardware/manufacture/desktop/windows-setup-phases&lt;/a&gt;.
    Hence &lt;a href&#x3D;&#x22;#ovfFileCopy281391146&#x22;&gt;UserData&lt;/a&gt; defines the
    values for unattended windows set up procedure.
     */
    public static Lazy<StructType> userData = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        // The same hostnameGenerator descriptor is reused here and for the Linux hostname field,
        // so both share one StructType instance once built.
        fieldDefinitions.Add("computer_name", new TypeReferenceImpl(new Lazy<IType>(() => {
            return hostnameGenerator.Value;
        })));
        fieldDefinitions.Add("full_name", new StringType());
        fieldDefinitions.Add("organization", new StringType());
        fieldDefinitions.Add("product_key", new StringType());
        // No validators: all four fields are plain required values with no union.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.user_data", fieldDefinitions, typeof(UserData), validators, false);
    });

    /// <summary>
    /// Union on type: WORKGROUP ties one field, while DOMAIN ties three, including the secret-typed
    /// password.
    /// </summary>
    public static Lazy<StructType> domain = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        fieldDefinitions.Add("type", new EnumType(typeof(Domain.Type)));
        fieldDefinitions.Add("workgroup", new OptionalType(new StringType()));
        fieldDefinitions.Add("domain", new OptionalType(new StringType()));
        fieldDefinitions.Add("domain_username", new OptionalType(new StringType()));
        // SecretType rather than StringType marks the password field distinctly from the plain
        // strings above.
        fieldDefinitions.Add("domain_password", new OptionalType(new SecretType()));
        List<ConstraintValidator> validators = null;
        {
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionValidatorFields.Add("WORKGROUP", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("workgroup", false)});
            // All three domain credential fields are listed together, so they share the DOMAIN
            // case rather than each being tied to a separate one.
            unionValidatorFields.Add("DOMAIN", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("domain", false), new UnionValidator.FieldData("domain_username", false), new UnionValidator.FieldData("domain_password", false)});
            validators.Add(new UnionValidator("type", unionValidatorFields));
        }
        return new StructType("com.evteto.vcenter.guest.domain", fieldDefinitions, typeof(Domain), validators, false);
    });

    /// <summary>
    /// Four fields, three of them required; only the password is wrapped in OptionalType.
    /// </summary>
    public static Lazy<StructType> guiUnattended = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        fieldDefinitions.Add("auto_logon", new BooleanType());
        // auto_logon_count and time_zone are plain IntegerType values, so no range is enforced by
        // this descriptor itself.
        fieldDefinitions.Add("auto_logon_count", new IntegerType());
        fieldDefinitions.Add("password", new OptionalType(new SecretType()));
        fieldDefinitions.Add("time_zone", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.gui_unattended", fieldDefinitions, typeof(GuiUnattended), validators, false);
    });

    /**
     * Structure containing settings for configuring windows guest using a Sysprep
    files.
     */
    public static Lazy<StructType> windowsSysprep = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        // An optional list of strings; an absent value and an empty list are distinct shapes here.
        fieldDefinitions.Add("gui_run_once_commands", new OptionalType(new ListType(new StringType())));
        fieldDefinitions.Add("user_data", new TypeReferenceImpl(new Lazy<IType>(() => {
            return userData.Value;
        })));
        // Only domain is optional among the three nested references; user_data and gui_unattended
        // are not wrapped in OptionalType.
        fieldDefinitions.Add("domain", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return domain.Value;
        }))));
        fieldDefinitions.Add("gui_unattended", new TypeReferenceImpl(new Lazy<IType>(() => {
            return guiUnattended.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.windows_sysprep", fieldDefinitions, typeof(WindowsSysprep), validators, false);
    });

    /**
     * Structure representing configuration for a windows guest.
     */
    public static Lazy<StructType> windowsConfiguration = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        // The reboot field reuses the RebootOption enum nested in the WindowsConfiguration class.
        fieldDefinitions.Add("reboot", new OptionalType(new EnumType(typeof(WindowsConfiguration.RebootOption))));
        fieldDefinitions.Add("sysprep", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return windowsSysprep.Value;
        }))));
        // sysprep as a structure and sysprep_xml as a raw string are both optional, and no
        // validator relates them.
        fieldDefinitions.Add("sysprep_xml", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.windows_configuration", fieldDefinitions, typeof(WindowsConfiguration), validators, false);
    });

    /**
     * Structure representing configuration for a Linux guest.
     */
    public static Lazy<StructType> linuxConfiguration = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        fieldDefinitions.Add("hostname", new TypeReferenceImpl(new Lazy<IType>(() => {
            return hostnameGenerator.Value;
        })));
        // Unlike hostname, which points at the generator structure, domain is a plain required
        // string.
        fieldDefinitions.Add("domain", new StringType());
        fieldDefinitions.Add("time_zone", new OptionalType(new StringType()));
        fieldDefinitions.Add("script_text", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.linux_configuration", fieldDefinitions, typeof(LinuxConfiguration), validators, false);
    });

    /**
     * Structure representing the guest configuration.
     */
    public static Lazy<StructType> configurationSpec = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        // Both platform configurations are optional and no validator is declared, so this
        // descriptor does not enforce that exactly one is set.
        fieldDefinitions.Add("windows_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return windowsConfiguration.Value;
        }))));
        fieldDefinitions.Add("linux_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return linuxConfiguration.Value;
        }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.configuration_spec", fieldDefinitions, typeof(ConfigurationSpec), validators, false);
    });

    /**
     * Structure representing global DNS configuration.
     */
    public static Lazy<StructType> globalDNSSettings = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        // Both DNS lists are optional, making an empty settings structure valid at this level.
        fieldDefinitions.Add("dns_suffix_list", new OptionalType(new ListType(new StringType())));
        fieldDefinitions.Add("dns_servers", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.global_DNS_settings", fieldDefinitions, typeof(GlobalDNSSettings), validators, false);
    });

    public static Lazy<StructType> ipv4 = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        fieldDefinitions.Add("type", new EnumType(typeof(Ipv4.Type)));
        fieldDefinitions.Add("ip_address", new OptionalType(new StringType()));
        // prefix is an optional integer that the validator ties to the STATIC case together with
        // ip_address.
        fieldDefinitions.Add("prefix", new OptionalType(new IntegerType()));
        fieldDefinitions.Add("gateways", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;
        {
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            // STATIC ties the address and prefix, while DHCP and USER_INPUT_REQUIRED tie no
            // fields, mirroring the IPv6 union below.
            unionValidatorFields.Add("STATIC", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("ip_address", false), new UnionValidator.FieldData("prefix", false)});
            unionValidatorFields.Add("DHCP", new List<UnionValidator.FieldData>());
            unionValidatorFields.Add("USER_INPUT_REQUIRED", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("type", unionValidatorFields));
        }
        return new StructType("com.evteto.vcenter.guest.ipv4", fieldDefinitions, typeof(Ipv4), validators, false);
    });

    public static Lazy<StructType> ipv6Address = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        // Both fields are required here because an entry in the IPv6 list always carries an
        // address and a prefix.
        fieldDefinitions.Add("ip_address", new StringType());
        fieldDefinitions.Add("prefix", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.ipv6_address", fieldDefinitions, typeof(Ipv6Address), validators, false);
    });

    public static Lazy<StructType> ipv6 = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        fieldDefinitions.Add("type", new EnumType(typeof(Ipv6.Type)));
        // A list of references, so each element is validated against the ipv6Address descriptor,
        // which is built only when the inner Lazy is read.
        fieldDefinitions.Add("ipv6", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return ipv6Address.Value;
        })))));
        fieldDefinitions.Add("gateways", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;
        {
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Only the address list is tied to STATIC; gateways is not tied to any case.
            unionValidatorFields.Add("STATIC", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("ipv6", false)});
            unionValidatorFields.Add("DHCP", new List<UnionValidator.FieldData>());
            unionValidatorFields.Add("USER_INPUT_REQUIRED", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("type", unionValidatorFields));
        }
        return new StructType("com.evteto.vcenter.guest.ipv6", fieldDefinitions, typeof(Ipv6), validators, false);
    });

    /**
     * Structure representing Windows specific configuration.
     */
    public static Lazy<StructType> windowsNetworkAdapterSettings = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        fieldDefinitions.Add("dns_servers", new OptionalType(new ListType(new StringType())));
        fieldDefinitions.Add("dns_domain", new OptionalType(new StringType()));
        fieldDefinitions.Add("wins_servers", new OptionalType(new ListType(new StringType())));
        // NetBIOSMode is nested in the WindowsNetworkAdapterSettings class, so that enum is the
        // source of the allowed values.
        fieldDefinitions.Add("net_BIOS_mode", new OptionalType(new EnumType(typeof(WindowsNetworkAdapterSettings.NetBIOSMode))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.windows_network_adapter_settings", fieldDefinitions, typeof(WindowsNetworkAdapterSettings), validators, false);
    });

    /// <summary>
    /// Groups the three per-adapter settings, each an optional reference, so an adapter may carry
    /// any subset of them.
    /// </summary>
    public static Lazy<StructType> IPSettings = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        fieldDefinitions.Add("ipv4", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return ipv4.Value;
        }))));
        fieldDefinitions.Add("ipv6", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return ipv6.Value;
        }))));
        fieldDefinitions.Add("windows", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return windowsNetworkAdapterSettings.Value;
        }))));
        List<ConstraintValidator> validators = null;
        // typeof accepts only a type name, so IPSettings here resolves to the bound class, while
        // IPSettings.Value in the adapter mapping reads this static field.
        return new StructType("com.evteto.vcenter.guest.IP_settings", fieldDefinitions, typeof(IPSettings), validators, false);
    });

    /**
     * Structure representing the mapping for a single network interface.
     */
    public static Lazy<StructType> adapterMapping = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        fieldDefinitions.Add("mac_address", new OptionalType(new StringType()));
        // adapter is required, while mac_address is optional.
        fieldDefinitions.Add("adapter", new TypeReferenceImpl(new Lazy<IType>(() => {
            return IPSettings.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.adapter_mapping", fieldDefinitions, typeof(AdapterMapping), validators, false);
    });

    /**
     * Structure representing the complete guest customization specification.
     */
    public static Lazy<StructType> customizationSpec = new Lazy<StructType>(() => {
        Dictionary<string,IType> fieldDefinitions = new Dictionary<string,IType>();
        // Top of the descriptor graph: reading customizationSpec.Value builds only this structure,
        // and the nested ones follow as their references are resolved.
        fieldDefinitions.Add("configuration_spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return configurationSpec.Value;
        })));
        fieldDefinitions.Add("global_DNS_settings", new TypeReferenceImpl(new Lazy<IType>(() => {
            return globalDNSSettings.Value;
        })));
        // interfaces is a required list that may still hold zero entries, each of which resolves
        // through adapterMapping.
        fieldDefinitions.Add("interfaces", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return adapterMapping.Value;
        }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.guest.customization_spec", fieldDefinitions, typeof(CustomizationSpec), validators, false);
    });

}
}
