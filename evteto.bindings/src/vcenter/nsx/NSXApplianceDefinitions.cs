/*
 * Lazily built vapi type descriptors describe the data of an NSX appliance service: three
 * structures (a message, a status record and an install specification), plus an input structure
 * and an output type for each of three operations named get, create and delete. Each descriptor is
 * built on the first read of its Lazy value. Cross references go through TypeReferenceImpl around
 * another Lazy lookup, so one structure can name another without forcing it to be built first.
 * Each structure pairs snake_case field keys with a binding class from NSXApplianceTypes.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.nsx
{
    using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
    using EnumType = evteto.vapi.bindings.type.EnumType;
    using IType = evteto.vapi.bindings.type.IType;
    using ListType = evteto.vapi.bindings.type.ListType;
    using NSXApplianceTypes = evteto.vcenter.nsx.NSXApplianceTypes;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using StructType = evteto.vapi.bindings.type.StructType;
    using StructValue = evteto.vapi.data.StructValue;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
    using VoidType = evteto.vapi.bindings.type.VoidType;

    //----------------------------------------------------------------------------
    /// <summary>
    /// The ``NSXApplianceDefinitions`` module defines the common data the NSX
    /// appliance.
    /// </summary>
    public class NSXApplianceDefinitions {
        /// <summary>
        /// severity is a required enum, while details is optional and resolves to the standard
        /// localizable message structure only when the reference is first followed.
        /// </summary>
        public static Lazy<StructType> message =
            new Lazy<StructType>(() => {
                var map = new Dictionary<String, IType>();
                map.Add("severity", new EnumType(typeof(NSXApplianceTypes.Message.Severity)));
                map.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));return new StructType("com.evteto.vcenter.nsx.NSX_appliance.message", map, typeof(NSXApplianceTypes.Message), null, false, null);
            });

        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                var map = new Dictionary<String, IType>();
                map.Add("config_status", new EnumType(typeof(NSXApplianceTypes.ConfigStatus)));
                map.Add("operation", new EnumType(typeof(NSXApplianceTypes.Operation)));
                map.Add("phase", new OptionalType(new EnumType(typeof(NSXApplianceTypes.Phase))));
                map.Add("product_type", new OptionalType(new EnumType(typeof(NSXApplianceTypes.ProductType))));
                // messages is an optional list whose element type points back to the message
                // descriptor, so building info does not build message.
                map.Add("messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return NSXApplianceDefinitions.message.Value; })))));return new StructType("com.evteto.vcenter.nsx.NSX_appliance.info", map, typeof(NSXApplianceTypes.Info), null, false, null);
            });

        public static Lazy<StructType> installSpec =
            new Lazy<StructType>(() => {
                var map = new Dictionary<String, IType>();
                // destination_location and destination_appliance are required references into
                // StructDefinitions; only management_vcenter is wrapped in OptionalType.
                map.Add("destination_location", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.placementDetails.Value; })));
                map.Add("destination_appliance", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.applianceConfig.Value; })));
                map.Add("management_vcenter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.connection.Value; }))));return new StructType("com.evteto.vcenter.nsx.NSX_appliance.install_spec", map, typeof(NSXApplianceTypes.InstallSpec), null, false, null);
            });

        /// <summary>
        /// get takes no arguments: its input has an empty field map and binds to the generic
        /// StructValue rather than a generated class, and every operation input here uses the name
        /// "operation-input".
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                var map = new Dictionary<String, IType>();return new StructType("operation-input", map, typeof(StructValue), null, false, null);
            });

        /// <summary>
        /// get returns the info structure, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; })); });

        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                var map = new Dictionary<String, IType>();
                // create takes one required field, spec, shaped as installSpec, and its output is
                // VoidType.
                map.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return installSpec.Value; })));return new StructType("operation-input", map, typeof(StructValue), null, false, null);
            });

        public static Lazy<IType> createOutput =
            new Lazy<IType>(() => { return new VoidType(); });

        /// <summary>
        /// delete has the same empty input as get but, like create, returns VoidType.
        /// </summary>
        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
                var map = new Dictionary<String, IType>();return new StructType("operation-input", map, typeof(StructValue), null, false, null);
            });

        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() => { return new VoidType(); });

    }
}
