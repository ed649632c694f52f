using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.ovf {

    /// <summary>
    /// The <code>VServiceProvider</code> class.
    ///<para></para> <para>
    /// Service providers are <code>VServiceDependency</code> instances with that
    /// specify a fingerprint. All <code>VServiceProvider</code> instances fit a
    /// particular <code>VServiceDependency</code> instance. All <code>VService</code>
    /// that use a particular <code>VServiceDependency</code> instance that fits a
    /// following <code>VServiceProvider</code> instance are bound to the <code>VService</code>
    /// that contains the <code>VServiceProvider</code> instance (this is based
    /// on the name and fingerprint matching).
    /// </para>
    ///<para></para> <para>
    /// This structure defines the specific behavior for a given
    /// <code>VServiceDependency</code> instance of name/fingerprint of
    /// <code>VService</code> instances for a <code>VApp</code>. If a
    /// <code>VService</code> appears in a <code>VAppOVF</code>, any
    /// <code>VService</code> instances with the name specified will be appropriately
    /// configured with properties and networks as necessary to resolve the
    /// dependency.
    /// </para>
    /// </summary>
    
    public sealed class  VServiceProvider : IStaticStructure {

        /// <summary>
        /// As in VServiceParams, fields reach the wire only when _GetDataValue copies them into the
        /// stored StructValue.
        /// </summary>
        private string key;
        private string name;
        private string description;
        /// <summary>
        /// A nullable bool, so an unset value (null) is kept apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> autoBind;
        /// <summary>
        /// Can hold a BindingStatus created for an unrecognised name; check IsUnknown before
        /// switching on GetEnumValue.
        /// </summary>
        private VServiceProvider.BindingStatus status;
        private string validationMessage;
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This constructor creates an instance of
        /// <code>VServiceProvider</code> with all the attributes having its default
        /// value.
        /// </summary>
        public  VServiceProvider() {
            // Starts from an empty StructValue named after the VServiceProvider definition.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// This constructor creates a <code>VServiceProvider</code> instance with
        /// the attributes preset with the values provided in the 
        /// <code>StructValue</code> input.
        /// </summary>
        /// <param name="origStructValue">
        /// Predefined <code>StructValue</code> with {@term structure} containing
        /// values for all the attributes. Typically used for conversion between
        /// the native and predefined <code>StructValue</code>.
        /// </param>
        private  VServiceProvider(vapi.data.StructValue origStructValue) {
            // A null struct value is refused so later serialisation and type checks always have a
            // target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetKey() {
            return this.key;
        }

        public void SetKey(string key) {
            this.key = key;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public System.Nullable<bool> GetAutoBind() {
            return this.autoBind;
        }

        public void SetAutoBind(System.Nullable<bool> autoBind) {
            this.autoBind = autoBind;
        }

        public VServiceProvider.BindingStatus GetStatus() {
            return this.status;
        }

        public void SetStatus(VServiceProvider.BindingStatus status) {
            this.status = status;
        }

        public string GetValidationMessage() {
            return this.validationMessage;
        }

        public void SetValidationMessage(string validationMessage) {
            this.validationMessage = validationMessage;
        }

        /// <summary>
        /// Returns the VAPI data definition type of
        /// <code>VServiceProvider</code>.
        /// </summary>
        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VServiceProvider.Value;
        }

        /// <summary>
        /// Returns the VAPI data value of <code>VServiceProvider</code>.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            // Wire field names are snake_case (auto_bind, validation_message) and must match the
            // struct definition, or GetField finds no field type for them.
            __origStructValue.SetField("key", vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("name", vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("auto_bind", vapi.bindings.BindingsUtil.ToDataValue(autoBind, _GetType().GetField("auto_bind")));
            __origStructValue.SetField("status", vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("validation_message", vapi.bindings.BindingsUtil.ToDataValue(validationMessage, _GetType().GetField("validation_message")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on {@term structure 
        /// structure evteto.vcenter.ovf.VServiceProvider}.
        /// </summary>
        public void _Validate() {
            // Validates the freshly synced data value against the VServiceProvider definition.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the {@term structure evteto.vcenter.ovf.VServiceProvider}
        /// type in the given {@term structure.Structure} matches with this
        /// structure.
        /// </summary>
        /// <param name="T">
        /// Type of the structure that this structure needs to be converted to.
        /// </param>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the given {@term structure.Structure} to {@term structure
        /// evteto.vcenter.ovf.VServiceProvider}.
        /// </summary>
        /// <param name="T">
        /// Type of the structure that needs to be converted.
        /// </param>
        public T _ConvertTo<T>()  where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares a given object to the current instance of {@term structure class
        /// evteto.vcenter.ovf.VServiceProvider}. Throws a 
        /// NotSupportedException if the comparison fails.
        /// </summary>
        /// <param name="obj">
        /// Object that needs to be compared with the current instance.
        /// </param>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of the current instance of {@term structure
        /// class evteto.vcenter.ovf.VServiceProvider}. Throws a 
        /// NotSupportedException if the structure has attributes which are not 
        /// supported for value type semantics in ACSDK.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the current instance of {@term
        /// structure class evteto.vcenter.ovf.VServiceProvider}.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty <see cref="StructValue"/> representing the current
        /// structure type <see cref="VServiceProvider"/>. Used to initialize 
        /// the current structure instance before data is filled into the
        /// instance.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
             return new vapi.data.StructValue(StructDefinitions.VServiceProvider.Value.Name);
        }

        /// <summary>
        /// The <code>VServiceProvider.BindingStatus</code> class.
        ///<para></para> <para>
        /// The status of a binding between a provider and a consumer, based upon
        /// validation. For example, one may make a binding validation "none"
        /// (regardless of endpoint matching), but if the validation does not pass,
        /// that will be reflected in this status.
        /// </para>
        /// </summary>
        public sealed class BindingStatus : ApiEnumeration<BindingStatus> {

            /// <summary>
            /// Set once in the private constructor; only the three static fields and ValueOf create
            /// instances.
            /// </summary>
            private readonly VServiceProvider.BindingStatus.Values enumValue;

            private BindingStatus(string name, VServiceProvider.BindingStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of known values of type
            /// <code>VServiceProvider.BindingStatus</code>.
            /// </summary>
            public static VServiceProvider.BindingStatus[] GetValues() {
                // A copy is returned, so callers cannot reorder or overwrite the shared VALUES
                // array.
                return (VServiceProvider.BindingStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns an instance of <code>VServiceProvider.BindingStatus</code>
            /// that matches the name passed. If the name passed matches one of the
            /// known values of this type, the same will be retured. If the name does
            /// not match one of the known values, an instance to represent this
            /// unknown value will be created and returned.
            /// </summary>
            /// <param name="name">
            /// Name of the <code>VServiceProvider.BindingStatus</code>.
            /// </param>
            public static VServiceProvider.BindingStatus ValueOf(string name) {
                // Null names are refused at once instead of reaching the dictionary lookup.
                if (name == null) {
                   throw new System.NullReferenceException();
                }
                // Known names return the shared static instance, so reference comparison works for
                // RED, YELLOW and GREEN.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                    // An unrecognised name gets a new instance each call, tagged _UNKNOWN but
                    // keeping the name it was given, so a value from a newer server is not lost.
                    return new VServiceProvider.BindingStatus(name, VServiceProvider.BindingStatus.Values._UNKNOWN);
            }

            /// <summary>
            /// Verifies if the given {@term enumeration 
            /// com.evteto.vcenter.ovf.VServiceProvider.BindingStatus} instance
            /// represents an unknown value. Unknown values can occur if a new
            /// version of the VMODL definition has a new enum value and communicates
            /// with a client using the old library. In such a circumstance, the new
            /// enum value will be treated as an unknown value in the old library.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == VServiceProvider.BindingStatus.Values._UNKNOWN;
             }

            public VServiceProvider.BindingStatus.Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Invoked during deserilize call to resolve the value of this enum.
            /// </summary>
            private System.Object ReadResolve() {
                // Deserialisation is sent back through ValueOf, so known names map to the shared
                // statics again.
                return ValueOf(this.Name);
            }

            /// <summary>
            /// A red status.
            /// </summary>
            public static readonly VServiceProvider.BindingStatus RED
                = new VServiceProvider.BindingStatus("RED", VServiceProvider.BindingStatus.Values.RED);

            /// <summary>
            /// A yellow status.
            /// </summary>
            public static readonly VServiceProvider.BindingStatus YELLOW
                = new VServiceProvider.BindingStatus("YELLOW", VServiceProvider.BindingStatus.Values.YELLOW);

            /// <summary>
            /// A green status.
            /// </summary>
            public static readonly VServiceProvider.BindingStatus GREEN
                = new VServiceProvider.BindingStatus("GREEN", VServiceProvider.BindingStatus.Values.GREEN);

            /// <summary>
            /// VALUES must be declared after RED, YELLOW and GREEN: static fields are set in text
            /// order, and moving it up would fill the array with nulls.
            /// </summary>
            private static readonly VServiceProvider.BindingStatus[] VALUES =
                new VServiceProvider.BindingStatus[] {RED, YELLOW, GREEN};

            /// <summary>
            /// Built from VALUES, so it must come after that array; the same ordering rule holds.
            /// </summary>
            private static readonly IDictionary<string, VServiceProvider.BindingStatus> NAME_TO_VALUE_MAP =
                ApiEnumeration<VServiceProvider.BindingStatus>.BuildNameMap<VServiceProvider.BindingStatus>(VALUES);

            /// <summary>
            /// _UNKNOWN is first, so it is also the default(Values) of zero.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                RED,
                YELLOW,
                GREEN
            }
        }

        /// <summary>
        /// A builder with no required values; every field is optional and defaults to null.
        /// </summary>
        public sealed class Builder {
            private string key;
            private string name;
            private string description;
            private System.Nullable<bool> autoBind;
            private VServiceProvider.BindingStatus status;
            private string validationMessage;

            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="VServiceProvider.key"/>
            ///<para></para> <para>
            /// attribute.
            /// </para> 
            /// <param name="key">
            /// This key is specified in the OVF envelope as a
            /// &lt;ProductSection&gt;.
            /// </param>
            /// </summary>
            public VServiceProvider.Builder SetKey(string key) {
                this.key = key;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="VServiceProvider.name"/>
            ///<para></para> <para>
            /// attribute.
            /// </para> 
            /// <param name="name">
            /// This is the binding name used.
            /// </param>
            /// </summary>
            public VServiceProvider.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="VServiceProvider.description"/>
            ///<para></para> <para>
            /// attribute.
            /// </para> 
            /// <param name="description">
            /// A client-readable description.
            /// </param>
            /// </summary>
            public VServiceProvider.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="VServiceProvider.autoBind"/>
            ///<para></para> <para>
            /// attribute.
            /// </para> 
            /// <param name="autoBind">
            /// If true, then when consumers add the dependency to OVF packages,
            /// binding will happen automatically. If false, then binding must be
            /// performed manually (consumers have to explictly bind to this
            /// provider). This should be True if and only if all bindings are
            /// actually validated.
            /// </param>
            /// </summary>
            public VServiceProvider.Builder SetAutoBind(System.Nullable<bool> autoBind) {
                this.autoBind = autoBind;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="VServiceProvider.status"/>
            ///<para></para> <para>
            /// attribute.
            /// </para> 
            /// <param name="status">
            /// The status of the binding.
            /// </param>
            /// </summary>
            public VServiceProvider.Builder SetStatus(VServiceProvider.BindingStatus status) {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="VServiceProvider.validationMessage"/>
            ///<para></para> <para>
            /// attribute.
            /// </para> 
            /// <param name="validationMessage">
            /// A human-readable validation message.
            /// </param>
            /// </summary>
            public VServiceProvider.Builder SetValidationMessage(string validationMessage) {
                this.validationMessage = validationMessage;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="VServiceProvider"/> instance with
            /// all the attributes having the value as given in the Builder Methods.
            /// </summary>
            public VServiceProvider Build() {
                // Each Build call makes a fresh instance, so one builder can produce several
                // providers.
                VServiceProvider structToBuild = new VServiceProvider();
                structToBuild.SetKey(key);
                structToBuild.SetName(name);
                structToBuild.SetDescription(description);
                structToBuild.SetAutoBind(autoBind);
                structToBuild.SetStatus(status);
                structToBuild.SetValidationMessage(validationMessage);
                return structToBuild;
            }
        }
    }
}
