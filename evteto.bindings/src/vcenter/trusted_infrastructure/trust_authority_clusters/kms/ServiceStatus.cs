using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {



    /// <summary>
    /// Bindings for the remote service that reports KMS health in a trust authority cluster. The
    /// only operation is the task form of get, so callers receive a task identifier rather than the
    /// status itself.
    /// </summary>
    public interface ServiceStatus : evteto.vapi.bindings.IService 
    {

    /// <summary>
    /// Get status of the Key Management Service (KMS) in a trust authority cluster.
    /// </summary>
    /// <param name="cluster">Identifier for the cluster in vCenter Server.</param>
    /// <returns>Task Id</returns>
    /// <exception cref="com.evteto.vapi.std.errors_.Error">
    /// if Unknown error occurred.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.InvalidArgument">
    /// if <paramref name="cluster"/> contains an invalid identifier.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.NotFound">
    /// if the cluster specified by <paramref name="cluster"/> does not exist in
    /// vCenter Server.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Unauthenticated">
    /// if there is no active session.
    /// </exception>
    string Get_Task(string cluster);

    /// <summary>
    /// Get status of the Key Management Service (KMS) in a trust authority cluster.
    /// </summary>
    /// <param name="cluster">Identifier for the cluster in vCenter Server.</param>
    /// <param name="_progress">Optional callback on the client/application-side to monitor the progress of your API operation</param>
    /// <param name="_invocationConfig">Optional InvocationConfig to configure this operation invocation</param>
    /// <returns>Task Id</returns>
    /// <exception cref="com.evteto.vapi.std.errors_.Error">
    /// if Unknown error occurred.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.InvalidArgument">
    /// if <paramref name="cluster"/> contains an invalid identifier.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.NotFound">
    /// if the cluster specified by <paramref name="cluster"/> does not exist in
    /// vCenter Server.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Unauthenticated">
    /// if there is no active session.
    /// </exception>
    string Get_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }

}
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {

    /// <summary>
    /// Type descriptors used to marshal this service's inputs and outputs. Each is wrapped in Lazy
    /// so it is built on first use, which lets descriptors refer to one another without depending
    /// on static initialization order.
    /// </summary>
    public class ServiceStatusDefinitions {
    /// <summary>
    /// Descriptor for the Info structure. The field names here must match the wire names "health"
    /// and "details" that Info._GetDataValue writes, or the values will not line up.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info  = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        {
        // Health is mapped as an enum type, so server values outside the known set arrive through
        // Health.ValueOf as _UNKNOWN instances and are not rejected.
        fieldNameMap.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(ServiceStatusTypes.Health)));
        // The message type is reached through a lazy reference, so the standard localizable
        // message descriptor is resolved only when this field is first used.
        fieldNameMap.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
} ))));
      }
      // No extra constraint validators apply, so validation checks only field types and presence.
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      // The fully qualified name is the structure's identity on the wire, and the Type argument
      // ties the descriptor to the Info binding class.
      return new evteto.vapi.bindings.type.StructType(
          "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status.info", fieldNameMap, typeof(ServiceStatusTypes.Info), validators, false, null);
        }
    );
    /// <summary>
    /// Input for get$task takes a single cluster identifier of resource type
    /// ClusterComputeResource. "operation-input" is the generic name the runtime uses for method
    /// parameter structures.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
// Keys are the parameter names that the stub passes to AddStructField, so both places must spell
// them the same way.
var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    {
    fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
    }
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);});
    /// <summary>
    /// Output type of the non-task get, which resolves lazily to Info. The stub itself declares its
    /// result as a string task identifier.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return info.Value;
} ));});
    
    }
}
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {

    /// <summary>
    /// <code>ServiceStatusStub</code> allows you to identify the Key Management
    /// Service (KMS) in a trust authority cluster that you are interested in and
    /// make API calls. Stubs contain methods which invoke appropriate remote requests
    /// to the server, transparently dealing with the underlying transport.
    /// </summary>
    public class ServiceStatusStub : evteto.vapi.bindings.Stub, ServiceStatus {

    /// <summary>
    /// The interface identifier combines with the method name to address the remote call, so it
    /// must match the server's service name exactly.
    /// </summary>
    public ServiceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status"), config) {}

    /// <summary>
    /// Passing null lets the base Stub decide which type converter to use.
    /// </summary>
    public ServiceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Convenience overload with no progress callback and no invocation configuration.
    /// </summary>
    public string Get_Task(string cluster) {
        return Get_Task(cluster, null, null);
    }

    /// <summary>
    /// Returns the server's task identifier rather than an Info value. The health result must be
    /// fetched later through the task.
    /// </summary>
    public string Get_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is keyed to get_Input, so field names added below must exist in that
        // descriptor.
        StructValueBuilder builder = new StructValueBuilder(ServiceStatusDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        // "$task" selects the asynchronous variant of get. The list that follows gives the error
        // types this call can raise, and it mirrors the exceptions documented on the interface.
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "get$task"),
             builder.GetStructValue(),
             ServiceStatusDefinitions.get_Input.Value,
             new evteto.vapi.bindings.type.StringType(),
             new List<evteto.vapi.bindings.type.IType>()
               {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
} )),
               },
               _invocationConfig,
               _progress
               );
    }
    }

}
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {

    /// <summary>
    /// Binding types that belong to the KMS service status service.
    /// </summary>
    public class ServiceStatusTypes {



    /**
     * Describes valid values for the {@link Info#health} property.
     *
     * <p> <b>Warning:</b> This class is auto-generated, It is recommended to make
     * changes in source definition(vmi).
     */
    public sealed class Health : ApiEnumeration<Health> {
      /// <summary>
      /// _UNKNOWN is a placeholder for server names with no constant here. It is never placed in
      /// VALUES, so GetValues never returns it.
      /// </summary>
      public enum Values {
        _UNKNOWN,
        NONE,
        OK,
        WARNING,
        ERROR,
        };

    private readonly Values enumValue;
    /// <summary>
    /// Private constructor, so new instances arise only from the static constants or from ValueOf
    /// for names it does not recognise.
    /// </summary>
    private Health(string name, Values enumValue) : base(name) {
      this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns an array of defined values.
    /// </summary>
    /// <returns>value array</returns>
    public new static Health[] GetValues() {
        // A clone is returned so callers cannot reorder or replace entries in the shared VALUES
        // array.
        return (Health[]) VALUES.Clone();
    }

    /// <summary>
    /// Returns the enumeration value associated with the specified name.
    /// </summary>
    /// <param name="name">name of desired enumeration value</param>
    /// <returns>Enumeration value</returns>
    /// <exception cref="System.NullReferenceException">if name is null</exception>
    public static Health ValueOf(string name) {
        // A null name is rejected here instead of reaching the dictionary lookup.
        if (name == null) {
            throw new System.NullReferenceException();
        } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            // Known names always map to the shared static instance.
            return NAME_TO_VALUE_MAP[name];
        } else {
            // An unrecognised name yields a fresh instance that keeps the name, so the value can
            // round trip to the server while IsUnknown reports true.
            return new Health(name, Values._UNKNOWN);
        }
    }

    /// <summary>
    /// This is true only for instances that ValueOf created for names missing from
    /// NAME_TO_VALUE_MAP.
    /// </summary>
    public bool IsUnknown() {
      return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() => enumValue;

    /// <summary>
    /// Maps a deserialized instance back to the shared constant for the same name.
    /// </summary>
    private object ReadResolve() {
       return ValueOf(this.Name);
    }

        /// <summary>
        /// <para>No health status could be obtained.</para> This is the default value
        /// </summary>
      public static readonly Health NONE = new Health("NONE", Values.NONE);
        /// <summary>
        /// <para> KMS in the cluster is running and the connection may be established
        /// to the servers configured in the trusted infrastructure for that
        /// cluster .</para>
        /// </summary>
      public static readonly Health OK = new Health("OK", Values.OK);
        /// <summary>
        /// <para>The status indicates that the KMS related problems that can potentially
        /// jeopardize the health of the cluster.</para> These warnings appear if one
        /// or more of the KMS servers needed to support all of the necessary keys are
        /// unreachable and the keys are at risk of becoming unavailable.
        /// </summary>
      public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
        /// <summary>
        /// <para>The error indicates the all or the sufficient number of KMS servers
        /// are unavailable, and the cluster is at risk.</para> These errors commonly
        /// appear if the connection to the KMS is lost or if the necessary keys are
        /// not found.
        /// </summary>
      public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

      /// <summary>
      /// VALUES must be declared after the four constants. Static fields initialize in textual
      /// order, so placing it earlier would fill the array with nulls.
      /// </summary>
      private static readonly  Health[] VALUES = new Health[] {
        NONE,OK,WARNING,ERROR,
      };

      // serialization support
      private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
    }

    /**
     * The <c>ServiceStatusTypes.Info</c> class represents the health and feedback
     * about Key Management Service (KMS) in the specific cluster.
     *
     * <p> <b>Warning:</b> This class is auto-generated, It is recommended to make
     * changes in source definition(vmi).
     */
    public sealed class Info : IStaticStructure {


        /**
         * <c>Builder</c> class for <c>ServiceStatusTypes.Info</c> class.
         *
         * <p> <b>Warning:</b> This class is auto-generated, It is recommended to make
         * changes in source definition(vmi).
         */
        public sealed class Builder {
            /// <summary>
            /// Builder fields, which are copied into a new Info each time Build is called.
            /// </summary>
            private ServiceStatusTypes.Health health;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;

            /// <summary>
            /// Both fields are required at construction. The list reference is stored as given, not
            /// copied.
            /// </summary>
            public Builder(ServiceStatusTypes.Health health, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
                this.health = health;
                this.details = details;
                }

            /// <summary>
            /// Each call produces a fresh Info that backs onto its own empty StructValue.
            /// </summary>
            public ServiceStatusTypes.Info Build() {
                ServiceStatusTypes.Info structValue = new ServiceStatusTypes.Info();
                structValue.SetHealth(this.health);
                structValue.SetDetails(this.details);
                return structValue;
            }
        }

        /// <summary>
        /// Typed field values. They are written into __origStructValue only when _GetDataValue
        /// runs.
        /// </summary>
        private ServiceStatusTypes.Health health;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
        /// <summary>
        /// The underlying data value. Fields not modelled here are kept in it, and it is also used
        /// for the type-name checks.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <c>Info</c> class creates an empty value.
        /// </summary>
        public Info()
            :this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// The null check guarantees that __origStructValue is always non-null for the instance's
        /// lifetime.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Get the Health from <c>ServiceStatusTypes.Info</c> instance.
        /// </summary>
        /// <returns>health value.</returns>
        public ServiceStatusTypes.Health GetHealth() {
            return this.health;
        }

        /// <summary>
        /// Set the Health from <c>ServiceStatusTypes.Info</c> instance.
        /// </summary>
        /// <param name="health">Health value.</param>
        /// <remarks> Specifies the Health of Key Management Service (KMS) in the cluster.</remarks>
        public void SetHealth(ServiceStatusTypes.Health health) {
            this.health = health;
        }

        /// <summary>
        /// Get the Details from <c>ServiceStatusTypes.Info</c> instance.
        /// </summary>
        /// <returns>details value.</returns>
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            // Returns the stored list itself, so changes to it alter this Info.
            return this.details;
        }

        /// <summary>
        /// Set the Details from <c>ServiceStatusTypes.Info</c> instance.
        /// </summary>
        /// <param name="details">Details value.</param>
        /// <remarks> Specifies the details about why KMS Health is shown Error or Warning for a cluster.</remarks>
        public void SetDetails(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }

        /// <summary>
        /// Get the <c>StructType</c> instance representing the StructValue instance.
        /// </summary>
        /// <returns>StructType</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServiceStatusDefinitions.info.Value;
        }

        /// <summary>
        /// Get the actual data stored as <c>StructValue</c>.
        /// </summary>
        /// <returns>StructValue</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current typed fields into the same StructValue on every call. The
            // returned object is shared with this instance and is not a copy.
            this.__origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.health, _GetType().GetField("health")));
            this.__origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly synchronised data value, so any setter changes are
            // included.
            _GetType().Validate(_GetDataValue());
        }

        /// <see cref="IStaticStructure._HasTypeNameOf"></see>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check reads __origStructValue directly, which means it can reflect data that
            // _GetDataValue has not yet synchronised.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <see cref="IStaticStructure._ConvertTo"></see>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is delegated to the bindings utility, and GetHashCode below uses the same
        /// utility so the two stay consistent.
        /// </summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the structure name, and its fields are filled later by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(ServiceStatusDefinitions.info.Value.Name);
        }
    }
    }
}
