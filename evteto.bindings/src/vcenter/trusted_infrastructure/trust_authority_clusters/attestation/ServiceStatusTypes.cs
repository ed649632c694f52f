using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Reflection;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {
/// <remarks>
/// The {@link ServiceStatus} class provides methods to query the status of the service(s) responsible for managing TWG Attestation.
/// </remarks>

public class ServiceStatusTypes {



    /// <summary>
    /// Holds the nested status types; the outer class has no state.
    /// </summary>
    public ServiceStatusTypes() {
    }




    /// <summary>
    /// Type-safe enumeration. Names the server sends that this client does not recognise are kept
    /// as values marked _UNKNOWN, not rejected.
    /// </summary>
    public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {

        private readonly Health.Values enumValue;

    /// *@avalue NONE
    /// Attestation service was just installed and has not yet configured.

    public static readonly Health NONE = new Health("NONE", Health.Values.NONE);
    /// *@avalue OK
    /// The state of the service is normal.

    public static readonly Health OK = new Health("OK", Health.Values.OK);
    /// *@avalue WARNING
    /// Service is partially available with some interruptions.

    public static readonly Health WARNING = new Health("WARNING", Health.Values.WARNING);
    /// *@avalue ERROR
    /// Service identity, or attestation service is experiencing major problems. Immediate service is required.

    public static readonly Health ERROR = new Health("ERROR", Health.Values.ERROR);

        /// <summary>
        /// The order of this array is the order GetValues returns. The name lookup map is built
        /// from it, so every new constant must also be added here.
        /// </summary>
        private static readonly Health[] VALUES = new Health[] { NONE, OK, WARNING, ERROR};
    private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

        /// <summary>
        /// big values map
        /// </summary>
        public enum Values {
            /// <summary>
            /// Comes first in the enum, so default(Values) is _UNKNOWN and is never mistaken for a
            /// real state.
            /// </summary>
            _UNKNOWN
            , NONE
            , OK
            , WARNING
            , ERROR
        }

        private Health(String name, Health.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static Health[] GetValues() {
            // Returns a clone so callers cannot modify the shared array.
            return (Health[])VALUES.Clone();
        }

        /// <summary>Returns the enum instance corresponding to a given value.</summary>
        /// <param name="name"> String value whose enum instance is to be returned.</param>
        /// <returns> enum instance</returns>
        public static Health ValueOf(string name) {
            // The map lookup needs a non-null key, so null is rejected before the lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            /*
             * Here we preserve the unknown value or bitmap, this is meaningful when forward compatibility,
             * which mean the server can add a new enum value without affecting the old clients, they will
             * receive new enum name or bitmap, and convert it to the corresponding representation and preserve
             * it correctly when the we send the structure back to the server.
             */
            return new Health(name, Health.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Health.Values._UNKNOWN;
        }

        public Health.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Use this method to replace de-serialized Health instances with the original one from the VALUE_TO_NAME_MAP, otherwise
        /// the default equals() implementation of the type-safe pattern will not work, i.e. the de-serialized instance will not equal
        /// to any instance defined in the original Health type.
        /// <p>See <a href="http://en.wikipedia.org/wiki/Type_safe_enum_pattern">http://en.wikipedia.org/wiki/Type_safe_enum_pattern</a></p>
        /// <p>Note: there are other ways to let the equals() to work, the solution we choose is the closest one to the origin type-safe pattern.</p>
        /// </summary>
        private Object ReadResolve() {
            // Looks the name up again so that a known name returns the shared constant instance.
            return ValueOf(Name);
        }
    }
    /// <summary>
    /// Binding for the attestation service health and its detail messages.
    /// </summary>
    public sealed class Info : IStaticStructure {

        private Health health;
        /// <summary>
        /// The list is stored by reference in both the setter and the getter, so later changes to
        /// the caller's list are serialised.
        /// </summary>
        private List<LocalizableMessage> details;
        

        /// <summary>
        /// Return the binding type corresponding to this structure instance. The return type will carry the 
        /// validation information for the structure.
        /// </summary>
        /// <returns>
        /// StructType of the structure which contains the metadata about the various fields.
        /// </returns>

        public StructType _GetType() {
            return ServiceStatusDefinitions.info.Value;
        }



        private readonly StructValue __origStructValue;
        private static StructValue CreateEmptyStructValue() {
             return new StructValue(ServiceStatusDefinitions.info.Value.Name);
        }



        /// <summary>
        /// Structure builder class for Info
        /// </summary>
        public sealed class Builder  {
            private Health health;
            private List<LocalizableMessage> details;

            /// <summary>
            ///
            /// </summary>
            /// <param name="health">state of the service</param>
            /// <param name="details">more information about the service</param>

            public Builder(Health health, List<LocalizableMessage> details) {
                this.health = health;
                this.details = details;
            }




            /// <summary>
            /// Builds a new Info instance
            /// </summary>
            /// <returns>Info instance.</returns>
            public ServiceStatusTypes.Info Build() {
                // Both fields are set on a fresh Info. A null health or null details is passed
                // through without a check here.
                Info __obj = new Info();
                __obj.SetHealth(health);
                __obj.SetDetails(details);
                return __obj;
            }
        }

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        
        /// <summary>
        /// Every Info needs a backing value because _GetDataValue, _HasTypeNameOf and ToString
        /// dereference it without checking for null.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
               /// <summary>
        /// Gets the value of the Health field
        /// </summary>
        /// <returns>evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Health</returns>

        public Health GetHealth() {
            return this.health;
        }


        /// <summary>
        /// Sets the value of the Health field
        /// </summary>
        /// <param name="health"> evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Health </param>

        public void SetHealth(Health health) {
            this.health = health;
        }
    
        /// <summary>
        /// Gets the value of the Details field
        /// </summary>
        /// <returns>List of evteto.vapi.std.LocalizableMessage</returns>

        public List<LocalizableMessage> GetDetails() {
            return this.details;
        }


        /// <summary>
        /// Sets the value of the Details field
        /// </summary>
        /// <param name="details"> List of evteto.vapi.std.LocalizableMessage </param>

        public void SetDetails(List<LocalizableMessage> details) {
            this.details = details;
        }
    
        /// <summary>
        /// Returns a data value corresponding to this structure instance.
        /// The returned data value contains the metadata from the containing type and the actual structure data
        /// associated with this structure instance.
        /// </summary>
        /// <returns>
        /// StructValue representing this structure instance.
        /// </returns>

        public StructValue _GetDataValue() {
            // Both fields are rewritten on every call, so the returned value always reflects the
            // latest setters.
            __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates the structure by looking at the metadata contained in the structure and the actual data values
        /// associated with this structure instance.
        /// </summary>

        public void _Validate() {
            // Validation runs against the freshly serialised value.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns true if the type name of this instance of the structure matches the return value of the 
        /// {@link evteto.vapi.data.StructValue#getName()} of the underlying {@link evteto.vapi.data.StructValue}
        /// This method should be typically used for "Union" types to decide which type in the Union is represented
        /// by this instance.
        /// </summary>
        /// <typeparam name="T"> type of the IStructure class</typeparam>
        /// <returns>
        /// True if the type name of the structure instance matches with the return value of the underlying
        /// StructValue.getName , False otherwise.
        /// </returns>

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure instance into an instance of the specific subclass represented by the given
        /// type argument. This method should be only used on instances that represents one of a specific set of
        /// subclasses. The caller has to first check this structure instance is compatible with the given type
        /// argument by calling the <code>IStructure#is_type</code> method.
        /// <p>
        /// For example, this method should be used to obtain instances of either
        /// <code>ClassB</code> or <code>ClassC</code> from an instance of <code>ClassA</code> only if the instance of
        /// <code>ClassA</code> represents either an instance of <code>ClassB</code> or an instance of
        /// <code>ClassC</code>.
        /// </p>
        /// </summary>
        /// <typeparam name="T"> Structure Type extending IStructure </typeparam>
        /// <returns>
        /// An instance of <code>T</code> with the same field values as this structure object.
        /// </returns>

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests the structure instance corresponding to the given parameter for equality against this 
        /// structure instance.
        /// </summary>
        /// <param name="obj">
        /// Instance to compare with this instance
        /// </param>
        /// <returns>
        /// <c>true</c> if the structure instance corresponding to the given parameter is equal to this instance,
        /// <c>false</c> otherwise
        /// </returns> 

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Compute the HashCode based on the field values associated with this structure instance.
        /// </summary>
        /// <returns>
        /// The HashCode for this structure instance
        /// </returns>

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the String representation of this structure instance.
        /// </summary>
        /// <returns>
        /// The string representation of the structure instance.
        /// </returns>

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    }


}
}
