/*
 * Lazily builds the struct types that describe routing metadata as a nested tree: component_data
 * holds a component_info and a fingerprint string, component_info maps package identifiers to
 * package_info, package_info maps service identifiers to service_info, and service_info maps
 * operation identifiers to operation_info. A routing_info struct is attached at the package,
 * service and operation levels. Every cross-reference goes through a TypeReferenceImpl over a
 * Lazy, so a referenced struct type is not read here but only when the reference is followed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.routing
{
    /// <summary>
    /// 
    /// Defines the structures specific to Routing service
    /// 

    /// </summary>
    public class StructDefinitions
    {
        #region Structure Type Definitions
        /// <summary>
        /// Defines the com.evteto.vapi.metadata.routing.service_info structure
        /// It contains the routing details specific to a service.
        /// </summary>
        public static Lazy<StructType> serviceInfo = new Lazy<StructType>(delegate ()
        {
            var members = new Dictionary<string, IType>();
            {
                // The reference reads routingInfo only when followed, which is why serviceInfo can
                // name a field declared later in the class: static initializers run in textual
                // order, but this delegate runs only after all of them have finished.
                var tempInput = new TypeReferenceImpl(new Lazy<IType>(delegate ()
                {
                    return routingInfo.Value;
                }));
                members.Add("routing_info", tempInput);
            }
            {
                // Keys are identifiers of the operation resource type, and values resolve to
                // operation_info.
                var tempInput = new MapType(new IdType("com.evteto.vapi.operation"), new TypeReferenceImpl(new Lazy<IType>(delegate ()
                {
                    return operationInfo.Value;
                })));
                members.Add("operations", tempInput);
            }
            // Validators are left null here and in every struct below, so none of these structs
            // declares extra constraint validators.
            List<ConstraintValidator> validators = null;
            // The struct is registered under its full canonical name and bound to the ServiceInfo
            // class.
            return new StructType("com.evteto.vapi.metadata.routing.service_info", members, typeof(ServiceInfo), validators);
        });
        /// <summary>
        /// Defines the com.evteto.vapi.metadata.routing.routing_info structure
        /// It contains the routing information for a service
        /// </summary>
        public static Lazy<StructType> routingInfo = new Lazy<StructType>(delegate ()
        {
            var members = new Dictionary<string, IType>();
            {
                // routing_path and routing_strategy are plain strings, with no format constraint
                // expressed in the type.
                var tempInput = new StringType();
                members.Add("routing_path", tempInput);
            }
            {
                var tempInput = new StringType();
                members.Add("routing_strategy", tempInput);
            }
            {
                // operation_hints is a list of strings, and id_types maps string keys to string
                // values.
                var tempInput = new ListType(new StringType());
                members.Add("operation_hints", tempInput);
            }
            {
                var tempInput = new MapType(new StringType(), new StringType());
                members.Add("id_types", tempInput);
            }
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.routing.routing_info", members, typeof(RoutingInfo), validators);
        });
        /// <summary>
        /// Defines the com.evteto.vapi.metadata.routing.operation_info structure
        /// It contains the routing information for an operation
        /// </summary>
        public static Lazy<StructType> operationInfo = new Lazy<StructType>(delegate ()
        {
            var members = new Dictionary<string, IType>();
            {
                // An operation carries only its own routing_info, which makes it the leaf of the
                // package, service, operation tree.
                var tempInput = new TypeReferenceImpl(new Lazy<IType>(delegate ()
                {
                    return routingInfo.Value;
                }));
                members.Add("routing_info", tempInput);
            }
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.routing.operation_info", members, typeof(OperationInfo), validators);
        });
        /// <summary>
        /// Defines the com.evteto.vapi.metadata.routing.package_info structure
        /// It contains the routing info and the services info for a package
        /// </summary>
        public static Lazy<StructType> packageInfo = new Lazy<StructType>(delegate ()
        {
            // package_info repeats the routing_info plus nested-map pattern of service_info, one
            // level higher.
            var members = new Dictionary<string, IType>();
            {
                var tempInput = new TypeReferenceImpl(new Lazy<IType>(delegate ()
                {
                    return routingInfo.Value;
                }));
                members.Add("routing_info", tempInput);
            }
            {
                // services maps service identifiers to service_info, which in turn holds the
                // operations map.
                var tempInput = new MapType(new IdType("com.evteto.vapi.service"), new TypeReferenceImpl(new Lazy<IType>(delegate ()
                {
                    return serviceInfo.Value;
                })));
                members.Add("services", tempInput);
            }
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.routing.package_info", members, typeof(PackageInfo), validators);
        });
        /// <summary>
        /// Defines the com.evteto.vapi.metadata.routing.component_info structure
        /// It contains the routing data for each package defined in a component
        /// </summary>
        public static Lazy<StructType> componentInfo = new Lazy<StructType>(delegate ()
        {
            var members = new Dictionary<string, IType>();
            {
                var tempInput = new MapType(new IdType("com.evteto.vapi.package"), new TypeReferenceImpl(new Lazy<IType>(delegate ()
                {
                    return packageInfo.Value;
                })));
                members.Add("packages", tempInput);
            }
            List<ConstraintValidator> validators = null;
            // component_info has a single packages field, keyed by package identifiers.
            return new StructType("com.evteto.vapi.metadata.routing.component_info", members, typeof(ComponentInfo), validators);
        });
        /// <summary>
        /// Defines the com.evteto.vapi.metadata.routing.component_data structure
        /// It contains the fingerprint of the component metadata
        /// </summary>
        public static Lazy<StructType> componentData = new Lazy<StructType>(delegate ()
        {
            var members = new Dictionary<string, IType>();
            {
                // info refers to componentInfo through a deferred reference rather than reading
                // componentInfo.Value here.
                var tempInput = new TypeReferenceImpl(new Lazy<IType>(delegate ()
                {
                    return componentInfo.Value;
                }));
                members.Add("info", tempInput);
            }
            {
                // fingerprint is a plain string; its content is not constrained by this type.
                var tempInput = new StringType();
                members.Add("fingerprint", tempInput);
            }
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.routing.component_data", members, typeof(ComponentData), validators);
        });
        #endregion

    }
}
