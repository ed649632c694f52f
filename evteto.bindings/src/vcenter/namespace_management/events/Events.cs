using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;
using System.Linq;

namespace evteto.vcenter.namespace_management.events {
/// <summary>
/// The {@link Events} class provides methods to manage events in a Supervisor.
/// </summary>
public class EventsStub : Stub, Events, IService {

    /// <summary>
    /// Names the remote interface that every method identifier in this stub is built from, so it
    /// must match the service's interface name exactly or no call will be routed.
    /// </summary>
    public EventsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.events.events"), config) {
    }

    /// <summary>
    /// Passes a null converter to the main constructor, which leaves the choice of type conversion
    /// to the base stub.
    /// </summary>
    public EventsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Returns the list of event information for a cluster from a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster for which event information is required.</param>
    /// <ul>
    /// The parameter <paramref cref="Events.Get_cluster">cluster</paramref> is identifier of
    /// the cluster.
    /// The parameter must be an identifier for the resource type:
    /// <tt>ClusterComputeResource</tt>.
    /// </ul>
    /// <returns>
    /// List of events.</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if cluster is invalid</exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported">
    /// if cluster does not represent a supervisor</exception>
    public List<EventsTypes.Event> Get(string cluster) {
        // Forwards with no progress callback and no invocation configuration, so the call runs
        // with the stub's own configuration.
        return Get(cluster, null, null);
    }

    /// <summary>
    /// Returns the list of event information for a cluster from a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster for which event information is required.</param>
    /// <param name="_invocationConfig"> invocation configuration to use for this method call, can be {@code null}</param>
    /// <param name="_progress">progress settings to use for this method call, can be {@code null}</param>
    /// <returns>
    /// List of events.</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if cluster is invalid</exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported">
    /// if cluster does not represent a supervisor</exception>
    public List<EventsTypes.Event> Get(string cluster, Action<Progress> _progress , InvocationConfig _invocationConfig) {
        // The builder is tied to the input struct type, which holds a single "cluster" field typed
        // as a ClusterComputeResource identifier.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(EventsDefinitions.get_Input.Value, converter);
        // The field name must match the key declared in the input definition; a different spelling
        // would not fill the struct that the operation expects.
        _argumentBuilder.AddStructField("cluster", cluster);
        {

            // Blocks until the service replies and converts the reply into a list of Event records
            // using the declared output type.
            return InvokeMethod<List<EventsTypes.Event>>(
            new MethodIdentifier(this.interfaceId, "get"),
            _argumentBuilder, 
            EventsDefinitions.get_Input.Value,
            EventsDefinitions.get_Output.Value,  new List<IType> {
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
        }
    }
    /// <summary>
    /// Returns the list of event information for a cluster from a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster for which event information is required.</param>
    /// <ul>
    /// The parameter <paramref cref="Events.Get_cluster">cluster</paramref> is identifier of
    /// the cluster.
    /// The parameter must be an identifier for the resource type:
    /// <tt>ClusterComputeResource</tt>.
    /// </ul>
    /// <returns>
    /// List of events.</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if cluster is invalid</exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported">
    /// if cluster does not represent a supervisor</exception>
    public Task<List<EventsTypes.Event>> GetAsync(string cluster) {
        // Same defaults as the blocking overload: no progress callback and no invocation
        // configuration.
        return GetAsync(cluster, null, null);
    }

    /// <summary>
    /// Returns the list of event information for a cluster from a Supervisor.
    /// </summary>
    /// <param name="cluster">Identifier of the cluster for which event information is required.</param>
    /// <param name="_invocationConfig"> invocation configuration to use for this method call, can be {@code null}</param>
    /// <param name="_progress">progress settings to use for this method call, can be {@code null}</param>
    /// <returns>
    /// List of events.</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if cluster is invalid</exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported">
    /// if cluster does not represent a supervisor</exception>
    public Task<List<EventsTypes.Event>> GetAsync(string cluster, Action<Progress> _progress , InvocationConfig _invocationConfig) {
        // Builds the same argument struct as the blocking Get, so both calls send identical input
        // for the same cluster.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(EventsDefinitions.get_Input.Value, converter);
        // Uses the same field key as the blocking overload; the two must stay in step with each
        // other and with the input definition.
        _argumentBuilder.AddStructField("cluster", cluster);
        {

            // Returns a task rather than blocking; faults listed in the error types surface
            // through the task instead of being thrown at the call site.
            return InvokeMethodAsync<List<EventsTypes.Event>>(
            new MethodIdentifier(this.interfaceId, "get"),
            _argumentBuilder, 
            EventsDefinitions.get_Input.Value,
            EventsDefinitions.get_Output.Value,  new List<IType> {
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
        }
    }
}
/// <summary>
/// Holds the record types that the events operation returns.
/// </summary>
public class EventsTypes {

    /// <summary>
    /// Provides user-facing information related to diagnostics and debugging
    /// for a namespace's deployment and configuration in a Supervisor.
    /// </summary>
    /// <remarks>
    /// This type is a struct.
    /// </remarks>
    public sealed class Event : IStaticStructure {
        /// <summary>
        /// The Event fields start out null or zero and are written to the wire struct only when
        /// _GetDataValue runs.
        /// </summary>
        private String name;
        private String kind;
        private String type;
        private String message;
        private String reason;
        private String component;
        /// <summary>
        /// Holds the number of times the event was generated, carried as a 64-bit integer to match
        /// the IntegerType in the definition.
        /// </summary>
        private long count;
        /// <summary>
        /// Seconds since the UNIX epoch; for example, 60 means one minute past the epoch.
        /// </summary>
        private long lastTimestamp;
        /// <summary>
        /// The wire struct that this instance fills in; it is shared, not copied, each time
        /// _GetDataValue is called.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Takes every Event field at once, so a caller cannot forget a required value.
        /// </summary>
        public sealed class Builder {
            private String name;
            private String kind;
            private String type;
            private String message;
            private String reason;
            private String component;
            private long count;
            private long lastTimestamp;
            /// <summary>
            /// Constructs an instance of {@link Builder} for the Event class.
            /// <paramref name="name">Name of the event.</paramref>
            /// <paramref name="kind">Kind of the object which generated the event.</paramref>
            /// <paramref name="type">Type of the event.</paramref>
            /// <paramref name="message">Human-readable description of the event.</paramref>
            /// <paramref name="reason">Brief description of the reason for the event.</paramref>
            /// <paramref name="component">Indentification of the service/component which generated the event.</paramref>
            /// <paramref name="count">Number of times the event has been generated.</paramref>
            /// <paramref name="lastTimestamp">UNIX timestamp (in seconds) when the event was last generated.</paramref>
            /// </summary>
            public Builder(String name, String kind, String type, String message, String reason, String component, long count, long lastTimestamp) {
                // The builder only stores values; nothing is checked until the built Event is
                // validated.
                this.name = name;
                this.kind = kind;
                this.type = type;
                this.message = message;
                this.reason = reason;
                this.component = component;
                this.count = count;
                this.lastTimestamp = lastTimestamp;
            }
            /// <summary>
            /// Builds an instance of Event class using current state of fields
            /// of this class.
            /// </summary> 
            /// <returns>
            /// Event instance
            /// </returns>
            public EventsTypes.Event Build() {
                // Starts from an empty wire struct and fills it through the setters, so a built
                // Event behaves like one set by hand.
                EventsTypes.Event newStructure = new EventsTypes.Event();
                newStructure.SetName(name);
                newStructure.SetKind(kind);
                newStructure.SetType(type);
                newStructure.SetMessage(message);
                newStructure.SetReason(reason);
                newStructure.SetComponent(component);
                newStructure.SetCount(count);
                newStructure.SetLastTimestamp(lastTimestamp);
                return newStructure;
            }
        }

        /// <summary>
        /// Constructs an empty instance of Event class.
        /// </summary> 
        public Event() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Every Event needs a backing struct, because _GetDataValue writes into it with no null
        /// check.
        /// </summary>
        private Event(StructValue origStructValue) {
            // Throws NullReferenceException rather than ArgumentNullException, to match how
            // ValueOf reports a null name elsewhere in these bindings.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // Stored once and never replaced, so every serialization of this instance writes into
            // the same struct.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns Name of the event.
        /// </summary>
        public String GetName() {
            return name;
        }
        /// <summary>
        /// Sets Name of the event.
        /// </summary>
        /// <paramref name="name">Name of the event.</paramref>
        public void SetName(String name) {
            this.name = name;
        }
        /// <summary>
        /// Returns Kind of the object which generated the event.
        /// </summary>
        public String GetKind() {
            return kind;
        }
        /// <summary>
        /// Sets Kind of the object which generated the event.
        /// </summary>
        /// <paramref name="kind">Kind of the object which generated the event.</paramref>
        public void SetKind(String kind) {
            this.kind = kind;
        }
        /// <summary>
        /// Returns Type of the event.
        /// </summary>
        public String Get_Type() {
            // Named Get_Type so it does not hide object.GetType, which would change how the
            // runtime reads the instance's type.
            return type;
        }
        /// <summary>
        /// Sets Type of the event.
        /// </summary>
        /// <paramref name="type">Type of the event.</paramref>
        public void SetType(String type) {
            this.type = type;
        }
        /// <summary>
        /// Returns Human-readable description of the event.
        /// </summary>
        public String GetMessage() {
            return message;
        }
        /// <summary>
        /// Sets Human-readable description of the event.
        /// </summary>
        /// <paramref name="message">Human-readable description of the event.</paramref>
        public void SetMessage(String message) {
            this.message = message;
        }
        /// <summary>
        /// Returns Brief description of the reason for the event.
        /// </summary>
        public String GetReason() {
            return reason;
        }
        /// <summary>
        /// Sets Brief description of the reason for the event.
        /// </summary>
        /// <paramref name="reason">Brief description of the reason for the event.</paramref>
        public void SetReason(String reason) {
            this.reason = reason;
        }
        /// <summary>
        /// Returns Indentification of the service/component which generated the
        /// event.
        /// </summary>
        public String GetComponent() {
            return component;
        }
        /// <summary>
        /// Sets Indentification of the service/component which generated the
        /// event.
        /// </summary>
        /// <paramref name="component">Indentification of the service/component which generated the event.</paramref>
        public void SetComponent(String component) {
            this.component = component;
        }
        /// <summary>
        /// Returns Number of times the event has been generated.
        /// </summary>
        public long GetCount() {
            return count;
        }
        /// <summary>
        /// Sets Number of times the event has been generated.
        /// </summary>
        /// <paramref name="count">Number of times the event has been generated.</paramref>
        public void SetCount(long count) {
            this.count = count;
        }
        /// <summary>
        /// Returns UNIX timestamp (in seconds) when the event was last generated.
        /// </summary>
        public long GetLastTimestamp() {
            return lastTimestamp;
        }
        /// <summary>
        /// Sets UNIX timestamp (in seconds) when the event was last generated.
        /// </summary>
        /// <paramref name="lastTimestamp">UNIX timestamp (in seconds) when the event was last generated.</paramref>
        public void SetLastTimestamp(long lastTimestamp) {
            this.lastTimestamp = lastTimestamp;
        }
        
        /// <summary>
        /// Returns the shared, lazily built struct definition, the same object every time.
        /// </summary>
        public StructType _GetType() {
            return EventsDefinitions.event_.Value;
        }

        /// <summary>
        /// Copies every field into the backing struct and returns that same struct, so changes made
        /// later by the caller show up in earlier results.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("kind", BindingsUtil.ToDataValue(kind, _GetType().GetField("kind")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            // The wire key is "last_timestamp", not the C# field name; both key strings must match
            // EventsDefinitions.
            __origStructValue.SetField("last_timestamp", BindingsUtil.ToDataValue(lastTimestamp, _GetType().GetField("last_timestamp")));
            return __origStructValue;

        }
        public void _Validate() {
            // Serializes first, so validation sees the current field values rather than those of
            // an earlier call.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name held in the backing struct; fields set on this object don't change
            // that name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
    
        /// <summary>
        /// Checks if the input is of the same struct type and has the same internal
        /// contents as this instance.
        /// </summary>
        /// <param name="obj">object to be compared</param>
        /// <returns>true if the contents have same type as this instance and same
        /// internals, false otherwise</returns>
        public override bool Equals(Object obj) {
            // Compares by struct content, so two separate Events holding the same values are
            // equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code for this instance
        /// </summary>
        /// <returns>hash code of this instance</returns>
        public override int GetHashCode() {
            // Hashing follows content, in line with Equals; changing a field after the Event goes
            // into a hashed collection will misplace it there.
            return BindingsUtil.ComputeHashCode(this);
        }
        
    
        /// <summary>
        /// Returns the string representation of this instance
        /// </summary>
        /// <returns>string representation of this instance</returns>
        public override string ToString() {
          // Takes the backing struct, which may hold values from the last serialization rather
          // than the current fields.
          return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Gives the empty struct the Event type name, which _HasTypeNameOf later checks against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EventsDefinitions.event_.Value.Name);
        }
    }
}
}
namespace evteto.vcenter.namespace_management.events {
    /// <summary>
    /// Each operation on these service interfaces appears in four forms: blocking and Task-based,
    /// each with or without the _progress callback and the _invocationConfig. The leading
    /// underscores keep these two parameters apart from the operation's own arguments.
    /// </summary>
    public interface Events : evteto.vapi.bindings.IService {
        /// <summary>
        /// The cluster is identified by a plain string.
        /// </summary>
        List<EventsTypes.Event> Get(string cluster);
        List<EventsTypes.Event> Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<EventsTypes.Event>> GetAsync(string cluster);
        Task<List<EventsTypes.Event>> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.vcenter.namespaces {
    public interface Access : evteto.vapi.bindings.IService {
        /// <summary>
        /// namespace_ carries a trailing underscore because namespace is a reserved word in C#. The
        /// same pattern appears in every signature that takes a namespace. An access entry is
        /// identified by four values together: namespace_, domain, subject and type. Create,
        /// Delete, Set and Get must be given the same four to refer to the same entry.
        /// </summary>
        void Create(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.CreateSpec spec);
        void Create(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task CreateAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.CreateSpec spec);
        Task CreateAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string namespace_, string domain, string subject, AccessTypes.SubjectType type);
        void Delete(string namespace_, string domain, string subject, AccessTypes.SubjectType type, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type);
        Task DeleteAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Set(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.SetSpec spec);
        void Set(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.SetSpec spec);
        Task SetAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        AccessTypes.Info Get(string namespace_, string domain, string subject, AccessTypes.SubjectType type);
        AccessTypes.Info Get(string namespace_, string domain, string subject, AccessTypes.SubjectType type, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AccessTypes.Info> GetAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type);
        Task<AccessTypes.Info> GetAsync(string namespace_, string domain, string subject, AccessTypes.SubjectType type, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    public interface Instances : evteto.vapi.bindings.IService {
        void Create(InstancesTypes.CreateSpec spec);
        void Create(InstancesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task CreateAsync(InstancesTypes.CreateSpec spec);
        Task CreateAsync(InstancesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string namespace_);
        void Delete(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string namespace_);
        Task DeleteAsync(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        InstancesTypes.Info Get(string namespace_);
        InstancesTypes.Info Get(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<InstancesTypes.Info> GetAsync(string namespace_);
        Task<InstancesTypes.Info> GetAsync(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        List<InstancesTypes.Summary> List();
        List<InstancesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<InstancesTypes.Summary>> ListAsync();
        Task<List<InstancesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Set(string namespace_, InstancesTypes.SetSpec spec);
        void Set(string namespace_, InstancesTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(string namespace_, InstancesTypes.SetSpec spec);
        Task SetAsync(string namespace_, InstancesTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set and Update take different spec types, SetSpec and UpdateSpec, and both are keyed by
        /// namespace_.
        /// </summary>
        void Update(string namespace_, InstancesTypes.UpdateSpec spec);
        void Update(string namespace_, InstancesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(string namespace_, InstancesTypes.UpdateSpec spec);
        Task UpdateAsync(string namespace_, InstancesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    public interface SupervisorServices : evteto.vapi.bindings.IService {
        /// <summary>
        /// A service is addressed by two strings, cluster and serviceID. They have the same type,
        /// so passing them in the wrong order still compiles.
        /// </summary>
        void Set(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec);
        void Set(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec);
        Task SetAsync(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
