using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.ovf {
    /// <summary>
    /// The <code>WarningInfo</code> class.
    ///<para></para> <para>
    /// Parsing warnings are generated when the OVF descriptor does not comply to
    /// the OVF specification.
    /// </para>
    /// </summary>
    
    public sealed class  WarningInfo : IStaticStructure {

        /// <summary>
        /// WarningType is a class, so an unset type is null, not a default enum value.
        /// </summary>
        private WarningType type;
        private vapi.std.LocalizableMessage message;
        /// <summary>
        /// A plain bool, so an unset value reads as false and cannot be told apart from an explicit
        /// false.
        /// </summary>
        private bool ignored;
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This constructor creates an instance of <code>WarningInfo</code> with
        /// all the attributes having its default value.
        /// </summary>
        public  WarningInfo() {
            // Starts from an empty StructValue named after the warningInfo definition.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// This constructor creates a <code>WarningInfo</code> instance with the
        /// attributes preset with the values provided in the 
        /// <code>StructValue</code> input.
        /// </summary>
        /// <param name="origStructValue">
        /// Predefined <code>StructValue</code> with {@term structure} 
        /// containing values for all the attributes. Typically used for 
        /// conversion between the native and predefined 
        /// <code>StructValue</code>.
        /// </param>
        private  WarningInfo(vapi.data.StructValue origStructValue) {
            // A null struct value is refused so serialisation and type checks always have a
            // target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Named Get_Type so that it does not hide object.GetType.
        /// </summary>
        public WarningType Get_Type() {
            return this.type;
        }

        public void SetType(WarningType type) {
            this.type = type;
        }

        public vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }

        public void SetMessage(vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        public bool GetIgnored() {
            return this.ignored;
        }

        public void SetIgnored(bool ignored) {
            this.ignored = ignored;
        }

        /// <summary>
        /// Returns the VAPI data definition type of
        /// <code>WarningInfo</code>.
        /// </summary>
        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.warningInfo.Value;
        }

        /// <summary>
        /// Returns the VAPI data value of <code>WarningInfo</code>.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            // Writes current fields into the stored StructValue and returns that shared object.
            __origStructValue.SetField("type", vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("message", vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("ignored", vapi.bindings.BindingsUtil.ToDataValue(ignored, _GetType().GetField("ignored")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on {@term structure 
        /// structure evteto.vcenter.ovf.WarningInfo}.
        /// </summary>
        public void _Validate() {
            // Validates the synced data value against the warningInfo definition.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the {@term structure evteto.vcenter.ovf.WarningInfo} type in
        /// the given {@term structure.Structure} matches with this structure.
        /// </summary>
        /// <param name="T">
        /// Type of the structure that this structure needs to be converted to.
        /// </param>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the given {@term structure.Structure} to {@term structure
        /// evteto.vcenter.ovf.WarningInfo}.
        /// </summary>
        /// <param name="T">
        /// Type of the structure that needs to be converted.
        /// </param>
        public T _ConvertTo<T>()  where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares a given object to the current instance of {@term structure class
        /// evteto.vcenter.ovf.WarningInfo}. Throws a NotSupportedException if the
        /// comparison fails.
        /// </summary>
        /// <param name="obj">
        /// Object that needs to be compared with the current instance.
        /// </param>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of the current instance of {@term structure
        /// class evteto.vcenter.ovf.WarningInfo}. Throws a NotSupportedException
        /// if the structure has attributes which are not supported for value type
        /// semantics in ACSDK.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the current instance of {@term
        /// structure class evteto.vcenter.ovf.WarningInfo}.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty <see cref="StructValue"/> representing the current
        /// structure type <see cref="WarningInfo"/>. Used to initialize the 
        /// current structure instance before data is filled into the instance.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
             return new vapi.data.StructValue(StructDefinitions.warningInfo.Value.Name);
        }

        /// <summary>
        /// Unlike the other builders here, this one takes every field in its constructor and has no
        /// setters.
        /// </summary>
        public sealed class Builder {
            private WarningType type;
            private vapi.std.LocalizableMessage message;
            private bool ignored;

            /// <summary>
            /// Build a new <see cref="WarningInfo"/> instance.
            /// </summary>
            /// <param name="type">
            /// The type of the warning.
            /// </param>
            /// <param name="message">
            /// The warning message.
            /// </param>
            /// <param name="ignored">
            /// A flag indicating whether this warning should be ignored.
            /// </param>
            public Builder(WarningType type, vapi.std.LocalizableMessage message, bool ignored) {
                this.type = type;
                this.message = message;
                this.ignored = ignored;
            }

            /// <summary>
            /// Builds a new <see cref="WarningInfo"/> instance with all the
            /// attributes having the value as given in the Builder Methods.
            /// </summary>
            public WarningInfo Build() {
                // Build makes a new instance on each call from the values given to the
                // constructor.
                WarningInfo structToBuild = new WarningInfo();
                structToBuild.SetType(type);
                structToBuild.SetMessage(message);
                structToBuild.SetIgnored(ignored);
                return structToBuild;
            }
        }
    }
}
