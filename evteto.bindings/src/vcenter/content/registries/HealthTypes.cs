using System;
using System.Reflection;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.content.registries {
/// <summary>
/// Container for the health status enumeration and the Info structure returned by HealthStub.Get.
/// </summary>
public class HealthTypes {
    public HealthTypes() {
    }
    /// <summary>
    /// Open enumeration: a server may send names this client does not know, and they are kept
    /// rather than rejected.
    /// </summary>
    public sealed class Status : ApiEnumeration<Status> {

        private readonly Values enumValue;

        public enum Values {
            /// <summary>
            /// Placeholder for names outside the known set; it is never one of the published
            /// constants.
            /// </summary>
            _UNKNOWN,
            STARTING,
            RUNNING,
            WARNING,
            ERROR,
            DELETING
        }

        private Status(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the list of all known constant enumeration values
        /// </summary>
        public static Status[] GetValues() {
            // A clone is returned so callers cannot reorder or overwrite the shared VALUES array.
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Return the {@link Status} instance whose name is the given string.
        /// </summary>
        /// <param name='name'>
        /// Enumeration value string
        /// </param>
        public static Status ValueOf(String name) {
            // A null name is refused here before the dictionary lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            // Known names map to the shared singletons, so ValueOf("RUNNING") returns the same
            // instance as RUNNING.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Return unknown fault with name
            return new Status(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if the constant enumerated value is unknown
        /// </summary>
        public bool IsUnknown() {
            // True only for instances created by ValueOf from an unrecognised name.
            return enumValue == Values._UNKNOWN;
        }

        /// <returns>
        /// <see cref="Values"/>
        /// </returns>
        public Values GetEnumValue() {
            return this.enumValue;   
        }
        /// <summary>
        /// Resolves a deserialized instance into the corresponding instance defined in
        /// bindings.
        /// </summary>
        private Object ReadResolve() {
            // Maps a deserialized copy back to the shared constant, or to a new unknown instance
            // if the name is not in the map.
            return ValueOf(Name);
        }

        /// <summary>
        /// The registry and its components are starting.
        /// </summary>
        public static readonly Status STARTING = new Status("STARTING", Values.STARTING); 
        /// <summary>
        /// The registry and its components are operational and health checks are
        /// being performed.
        /// </summary>
        public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING); 
        /// <summary>
        /// One or more components of the registry are unhealthy. The registry may
        /// still be operational, but clients should be prepared for failed
        /// requests.
        /// </summary>
        public static readonly Status WARNING = new Status("WARNING", Values.WARNING); 
        /// <summary>
        /// One or more components of the registry are non-operational, which
        /// renders the registry non-functional. Please ask the user to check the
        /// registry's configuration.
        /// </summary>
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR); 
        /// <summary>
        /// The registry is being deleted.
        /// </summary>
        public static readonly Status DELETING = new Status("DELETING", Values.DELETING); 

        /// <summary>
        /// Must come after the constants above: static fields initialise in textual order, and
        /// placed earlier this array would hold nulls.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {
            STARTING, RUNNING, WARNING, ERROR, DELETING
        };

        /// <summary>
        /// Built from VALUES, so it too depends on the declaration order; any new constant must
        /// also be added to VALUES to be resolvable by name.
        /// </summary>
        private static readonly Dictionary<String,Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

    }
    /// <summary>
    /// The <c>HealthTypes.Info</c> class contains information about a registry's
    /// health.
    /// </summary>
    /// 
    /// <remarks>
    /// See <see cref="HealthTypes.Info"/>.
    /// </remarks>
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// Not validated on assignment; a null status is only caught when _Validate checks the
        /// built struct value.
        /// </summary>
        private Status status;
        private evteto.vapi.std.LocalizableMessage details;
        /// <summary>
        /// The underlying value that _GetDataValue fills in and returns; the same instance is
        /// reused on every call.
        /// </summary>
        private readonly StructValue __origStructValue;
            
        public Info () : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// A null struct value is rejected so later SetField calls always have a target.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Status GetStatus() {
            return status;
        }

        public void SetStatus(Status status) {
            this.status = status;
        }

        public evteto.vapi.std.LocalizableMessage GetDetails() {
            return details;
        }

        public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
            this.details = details;
        }

        public StructType _GetType() {
            return HealthDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the current fields into the stored struct and returns it, so the returned value
        /// reflects changes made after earlier calls.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, this._GetType().GetField("details")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validates against the info definition, which may fail when required fields such as
            // status are unset.
            this._GetType().Validate(this._GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried in the underlying struct value, not the C# type of this
            // object.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this object with the specified object and indicates if they
        /// are equal.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared with this instance.
        /// </param>
        /// <returns>
        /// true if the specified object is equal to this instance;
        /// false otherwise.
        /// </returns>
        public override Boolean Equals(Object obj) {
            // Equality and the hash code are both delegated to BindingsUtil, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for this instance that is suitable for use in hashing
        /// algorithms and data structures such as a hash table.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and
        /// data structures such as a hash table.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        override public String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // An empty value named after the info definition, so _HasTypeNameOf works even before
            // any field is set.
            return new StructValue(HealthDefinitions.info.Value.Name);
        }

    	/// <summary>
        /// The <c>Builder</c> class provides a convenient way to build instance of
        /// <c>HealthTypes.Info</c> class.
        /// </summary>
        /// 
        /// <remarks>
        /// See <see cref="HealthTypes.Info.Builder"/>.
        /// </remarks>
        public sealed class Builder {
            private Status status;
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// Initialize Builder object with mandatory attribute(s).
            /// </summary>
            /// <param name="status">
            /// Returns the global status of the registry and the status of its
            /// components.
            /// </param>
            public Builder(Status status) {
                // Status is the one mandatory attribute; details may be left null.
                this.status = status;
            }

            /// <summary>
            /// Set the value of <see cref="HealthTypes.Info.details"/> attribute.
            /// </summary>
            /// <param name="details">
            /// Messages describing the status of the registry, in particular when an
            /// error occured.
            /// </param>
            public Builder SetDetails(evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
                return this;
            }

            /// <summary>
            /// Builds an instance of <c>HealthTypes.Info</c> class using the set
            /// attributes.
            /// </summary>
            /// 
            /// <returns>
            /// An instance of <c>HealthTypes.Info</c> class.
            /// </returns>
            public Info Build() {
                // Each Build call creates a fresh Info, so one builder can produce several
                // independent instances.
                Info info = new Info();
                info.SetStatus(this.status);
                info.SetDetails(this.details);
                return info;
            }
        }
    }
}
}
