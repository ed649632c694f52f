/*
 * Lazy type descriptors for the structs shared across the hcl bindings: driver, firmware, PCI
 * device, server, a single notification and a grouped set of notifications. Each descriptor maps
 * wire field names to type objects, gives the struct a wire name, binds it to a C# class, and
 * attaches no validators. Fields that point to other structs go through TypeReferenceImpl over a
 * Lazy, so a descriptor is built only when a reference to it is resolved, and static field order
 * does not matter. OptionalType marks the fields that may be absent.
 */
using System;
using System.Collections.Generic;

namespace evteto
{
    namespace esx
    {
        namespace hcl
        {
            public class StructDefinitions
            {
                /// <summary>
                /// In a driver, name and version are required, and only vendor may be missing.
                /// </summary>
                public static Lazy<evteto.vapi.bindings.type.StructType> driver = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<String, evteto.vapi.bindings.type.IType> attributes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    attributes.Add("name", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("version", new evteto.vapi.bindings.type.StringType());
                    // Wrapping the vendor string in OptionalType lets a driver value leave vendor
                    // unset.
                    attributes.Add(
                        "vendor", 
                        new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.StringType()));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.hcl.driver", attributes, 
                        typeof(evteto.esx.hcl.Driver),
                        validators, false, null);
                });
                /// <summary>
                /// The firmware shape is reused in two places: as the optional PCI device firmware
                /// and as the required server bios.
                /// </summary>
                public static Lazy<evteto.vapi.bindings.type.StructType> firmware = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<String, evteto.vapi.bindings.type.IType> attributes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Version is the only required firmware field.
                    attributes.Add("version", new evteto.vapi.bindings.type.StringType());
                    attributes.Add(
                        "vendor", 
                        new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.StringType()));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.hcl.firmware", attributes, 
                        typeof(evteto.esx.hcl.Firmware),
                        validators, false, null);
                });
                /// <summary>
                /// A PCI device has nine required string fields, a required driver, an optional
                /// firmware and a boolean. Its wire name is spelled "PCI_device".
                /// </summary>
                public static Lazy<evteto.vapi.bindings.type.StructType> PCIDevice = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<String, evteto.vapi.bindings.type.IType> attributes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    attributes.Add("pci_address", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("vid", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("did", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("svid", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("ssid", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("vendor", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("model_name", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("class_code", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("sub_class_code", new evteto.vapi.bindings.type.StringType());
                    // The driver is required and resolves to the driver descriptor above only when
                    // the reference is first used.
                    attributes.Add(
                        "driver",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.esx.hcl.StructDefinitions.driver.Value;
                            })));
                    // OptionalType wraps the reference rather than the reverse, so the whole
                    // firmware struct may be missing, while a present one must match the firmware
                    // shape.
                    attributes.Add(
                        "firmware",
                        new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.esx.hcl.StructDefinitions.firmware.Value;
                            }))));
                    // The boolean used_by_vsan is required.
                    attributes.Add("used_by_vsan", new evteto.vapi.bindings.type.BooleanType());
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.hcl.PCI_device", attributes, 
                        typeof(evteto.esx.hcl.PCIDevice),
                        validators, false, null);
                });
                /// <summary>
                /// A server has four required strings plus a bios that uses the firmware shape.
                /// </summary>
                public static Lazy<evteto.vapi.bindings.type.StructType> server = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<String, evteto.vapi.bindings.type.IType> attributes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    attributes.Add("model_name", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("vendor", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("cpu_series", new evteto.vapi.bindings.type.StringType());
                    attributes.Add("cpu_features", new evteto.vapi.bindings.type.StringType());
                    // The bios field has no OptionalType wrapper, so unlike PCI device firmware it
                    // must be present.
                    attributes.Add(
                        "bios",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.esx.hcl.StructDefinitions.firmware.Value;
                            })));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.hcl.server", attributes, 
                        typeof(evteto.esx.hcl.Server),
                        validators, false, null);
                });
                /// <summary>
                /// A notification has an id, a time and a message, and optionally a resolution.
                /// </summary>
                public static Lazy<evteto.vapi.bindings.type.StructType> notification = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<String, evteto.vapi.bindings.type.IType> attributes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    attributes.Add("id", new evteto.vapi.bindings.type.StringType());
                    // DateTimeType is used here, so time is carried as a date-time value rather
                    // than as a string.
                    attributes.Add("time", new evteto.vapi.bindings.type.DateTimeType());
                    // Message and resolution both use the localizableMessage descriptor from
                    // evteto.vapi.std, reached lazily across namespaces.
                    attributes.Add(
                        "message",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                            })));
                    // Resolution may be left out, whereas message is required.
                    attributes.Add(
                        "resolution",
                        new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                            }))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.hcl.notification", attributes, 
                        typeof(evteto.esx.hcl.Notification),
                        validators, false, null);
                });
                /// <summary>
                /// Notifications groups three lists (info, warnings and errors) that share the
                /// notification element shape. CompatibilityReleasesDefinitions refers to this
                /// descriptor for its notifications field.
                /// </summary>
                public static Lazy<evteto.vapi.bindings.type.StructType> notifications = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                {
                    Dictionary<String, evteto.vapi.bindings.type.IType> attributes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // OptionalType wraps the ListType, so the info list may be missing altogether,
                    // while a list that is present holds zero or more notifications.
                    attributes.Add(
                        "info",
                        new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.ListType(
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.esx.hcl.StructDefinitions.notification.Value;
                            })))));
                    // The warnings list follows the same optional-list rule as info.
                    attributes.Add(
                        "warnings",
                        new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.ListType(
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.esx.hcl.StructDefinitions.notification.Value;
                            })))));
                    // The errors list follows the same optional-list rule as info.
                    attributes.Add(
                        "errors",
                        new evteto.vapi.bindings.type.OptionalType(
                            new evteto.vapi.bindings.type.ListType(
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.esx.hcl.StructDefinitions.notification.Value;
                            })))));
                    // Like every descriptor here, this one attaches no validators.
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.hcl.notifications", attributes, 
                        typeof(evteto.esx.hcl.Notifications),
                        validators, false, null);
                });
            }
        }
    }
}
