namespace evteto.esx.settings.clusters.enablement {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    
    
    /// <summary>The ``Software`` class provides an interface for the health
    /// checks of software status and enable software management on a
    /// cluster. software management. (See <see
    /// cref="SoftwareTypes.Info"/>) In the ESX Lifecycle Manager
    /// architecture the Software management mode:</p> <ul> <li> defines a
    /// desired state configuration for the constituent hosts of the cluster
    /// using a set of software specifications. The software specification is
    /// identical to the desired state specification described in Managing
    /// Desired State Documents API and APIs that operate on the draft of
    /// this desired state.</li> <li> is enabled/ supported only if all hosts
    /// in the cluster are ESXi 6.5 or later hosts.</li> </ul></summary>
    public class SoftwareDefinitions {
        
        /// <summary>
        /// Type descriptors are wrapped in Lazy so each StructType is built once, on first use, and
        /// the static fields can refer to one another in any order without initialization-order
        /// problems.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("enabled", new BooleanType());
            List<ConstraintValidator> validators = null;
            // The name string is the wire identity of the structure and must match the service's
            // name exactly; the final false and null mean the type is not a model type and has no
            // key field.
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.info", fields, typeof(SoftwareTypes.Info), validators, false, null);
        });
        
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // A set of CheckType values, so naming the same check twice has no extra effect; an
            // empty set skips nothing.
            fields.Add("checks_to_skip", new SetType(new EnumType(typeof(SoftwareTypes.CheckType))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.check_spec", fields, typeof(SoftwareTypes.CheckSpec), validators, false, null);
        });
        
        public static Lazy<StructType> checkResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The notifications type goes through a TypeReferenceImpl so StructDefinitions is
            // resolved only when this map's value type is first needed.
            fields.Add("notifications", new MapType(new EnumType(typeof(SoftwareTypes.CheckType)), new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notifications.Value;}))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.check_result", fields, typeof(SoftwareTypes.CheckResult), validators, false, null);
        });
        
        public static Lazy<StructType> enableSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("skip_software_check", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.software.enable_spec", fields, typeof(SoftwareTypes.EnableSpec), validators, false, null);
        });
        
        /// <summary>
        /// All three operation inputs share the name "operation-input" and bind to a plain
        /// StructValue rather than a typed class, so the method identifier, not this name, tells
        /// them apart.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // IdType ties the cluster string to the ClusterComputeResource resource type; the
            // client does not check the string's format.
            fields.Add("cluster", new IdType(@"ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}));
        });
        
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType(@"ClusterComputeResource"));
            // Wrapped in OptionalType so a null spec is accepted and sent as an absent value
            // rather than rejected.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return checkSpec.Value;}))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {return checkResult.Value;}));
        });
        
        public static Lazy<StructType> enableInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType(@"ClusterComputeResource"));
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return enableSpec.Value;}))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Describes a synchronous enable with no result; Enable_Task does not use it and declares
        /// a StringType for the returned task identifier instead.
        /// </summary>
        public static Lazy<IType> enableOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
