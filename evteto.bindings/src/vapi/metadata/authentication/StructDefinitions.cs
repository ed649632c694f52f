/*
 * Lazily builds the structure type descriptors for authentication metadata. Each descriptor maps
 * field names to types and names the .NET class its values bind to. Component info holds a map of
 * package info keyed by package id. Package info holds service info keyed by service id, and
 * service info holds operation info keyed by operation id. Packages, services and operations each
 * carry a list of authentication info. Cross-references go through TypeReferenceImpl over a Lazy
 * that reads another field's Value, so no descriptor is read while the static fields are still
 * being set.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.authentication
{
    public class StructDefinitions
    {
        /// <summary>
        /// This is the only descriptor here with a constraint validator: the value of scheme_type
        /// chooses which union case's fields apply.
        /// </summary>
        static public Lazy<StructType> authenticationInfo = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("scheme_type",new EnumType(typeof(AuthenticationInfo.SchemeType)));
            // session_manager is optional at the type level because only the SESSION_AWARE case
            // lists it in the union validator below.
            builder.Add("session_manager",new OptionalType(new StringType()));
            builder.Add("scheme",new StringType());
            List<ConstraintValidator> validators = null;
            // The capacity of 1 matches the single UnionValidator added below.
            validators = new List<ConstraintValidator>(1);
            var unionValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
            // The SESSION_AWARE case lists session_manager. SESSIONLESS gets an empty list, so it
            // names no case-specific fields.
            unionValidators.Add("SESSION_AWARE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("session_manager", false)});
            unionValidators.Add("SESSIONLESS", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("scheme_type", unionValidators));
            return new StructType(
                    "com.evteto.vapi.metadata.authentication.authentication_info", builder,
                    typeof(AuthenticationInfo),
                    validators, false, null);
        });

        static public Lazy<StructType> componentData = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // The reference defers reading componentInfo, which is declared later in the class,
            // until it is resolved.
            builder.Add("info",new TypeReferenceImpl(new Lazy<IType>(()=>componentInfo.Value)));
            builder.Add("fingerprint",new StringType());
            // A null validator list means this struct has no cross-field constraints.
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vapi.metadata.authentication.component_data", builder,
                    typeof(ComponentData),
                    validators, false, null);
        });

        static public Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // Keys are ids of resource type com.evteto.vapi.package, and each value is a package
            // info struct.
            builder.Add("packages",new MapType(new IdType("com.evteto.vapi.package"),
                new TypeReferenceImpl(new Lazy<IType>(()=>packageInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vapi.metadata.authentication.component_info", builder,
                    typeof(ComponentInfo),
                    validators, false, null);
        });

        static public Lazy<StructType> operationInfo = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // An operation carries its own list of authentication info.
            builder.Add("schemes",new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>authenticationInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vapi.metadata.authentication.operation_info", builder,
                    typeof(OperationInfo),
                    validators, false, null);
        });

        static public Lazy<StructType> packageInfo = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // Package-level authentication info, a list of the same struct used by services and
            // operations.
            builder.Add("schemes",new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>authenticationInfo.Value))));
            // Services are keyed by ids of type com.evteto.vapi.service, the same id type the
            // service_id inputs in OperationDefinitions use.
            builder.Add("services",new MapType(new IdType("com.evteto.vapi.service"),
                new TypeReferenceImpl(new Lazy<IType>(()=>serviceInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vapi.metadata.authentication.package_info", builder,
                    typeof(PackageInfo),
                    validators, false, null);
        });

        static public Lazy<StructType> serviceInfo = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("schemes",new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>authenticationInfo.Value))));
            // Operations are keyed by ids of type com.evteto.vapi.operation, which matches
            // OperationTypes.RESOURCE_TYPE.
            builder.Add("operations",new MapType(new IdType("com.evteto.vapi.operation"),
                new TypeReferenceImpl(new Lazy<IType>(()=>operationInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vapi.metadata.authentication.service_info", builder,
                    typeof(ServiceInfo),
                    validators, false, null);
        });
    }
}
