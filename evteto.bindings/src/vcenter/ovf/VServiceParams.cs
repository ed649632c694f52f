using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.ovf {
    /// <summary>
    /// The <code>VServiceParams</code> class.
    ///<para></para> <para>
    /// Service parameters associated with a vService dependency. Currently, the
    /// only way to obtain these parameters is by importing an OVF package that
    /// has vService dependencies that specify parameters.
    /// </para>
    /// </summary>
    
    public sealed class  VServiceParams : IStaticStructure {

        /// <summary>
        /// The dependencies list is held by reference, so changes made to it after setting are seen
        /// here and in the next _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.List<VServiceDependency> dependencies;
        private string type;
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This constructor creates an instance of <code>VServiceParams</code> with
        /// all the attributes having its default value.
        /// </summary>
        public  VServiceParams() {
            // Every public instance starts from an empty StructValue named after the
            // VServiceParams definition, so _GetDataValue always has a target to write into.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// This constructor creates a <code>VServiceParams</code> instance with the
        /// attributes preset with the values provided in the 
        /// <code>StructValue</code> input.
        /// </summary>
        /// <param name="origStructValue">
        /// Predefined <code>StructValue</code> with {@term structure} 
        /// containing values for all the attributes. Typically used for 
        /// conversion between the native and predefined 
        /// <code>StructValue</code>.
        /// </param>
        private  VServiceParams(vapi.data.StructValue origStructValue) {
            // A null struct value would leave every later _GetDataValue, ToString and
            // _HasTypeNameOf call with nothing to work on, so the constructor refuses it at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<VServiceDependency> GetDependencies() {
            return this.dependencies;
        }

        public void SetDependencies(System.Collections.Generic.List<VServiceDependency> dependencies) {
            this.dependencies = dependencies;
        }

        /// <summary>
        /// Named Get_Type rather than GetType so that it does not hide object.GetType.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the VAPI data definition type of
        /// <code>VServiceParams</code>.
        /// </summary>
        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VServiceParams.Value;
        }

        /// <summary>
        /// Returns the VAPI data value of <code>VServiceParams</code>.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            // Each call writes the current field values back into the same stored StructValue and
            // returns that object, so callers share it and see later writes.
            __origStructValue.SetField("dependencies", vapi.bindings.BindingsUtil.ToDataValue(dependencies, _GetType().GetField("dependencies")));
            __origStructValue.SetField("type", vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on {@term structure 
        /// structure evteto.vcenter.ovf.VServiceParams}.
        /// </summary>
        public void _Validate() {
            // Validation runs on a freshly synced data value, so it always reflects the current
            // field values.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the {@term structure evteto.vcenter.ovf.VServiceParams}
        /// type in the given {@term structure.Structure} matches with this
        /// structure.
        /// </summary>
        /// <param name="T">
        /// Type of the structure that this structure needs to be converted to.
        /// </param>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // Only the stored StructValue's type name is checked, not the field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the given {@term structure.Structure} to {@term structure
        /// evteto.vcenter.ovf.VServiceParams}.
        /// </summary>
        /// <param name="T">
        /// Type of the structure that needs to be converted.
        /// </param>
        public T _ConvertTo<T>()  where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares a given object to the current instance of {@term structure class
        /// evteto.vcenter.ovf.VServiceParams}. Throws a 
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
        /// class evteto.vcenter.ovf.VServiceParams}. Throws a 
        /// NotSupportedException if the structure has attributes which are not 
        /// supported for value type semantics in ACSDK.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the current instance of {@term
        /// structure class evteto.vcenter.ovf.VServiceParams}.
        /// </summary>
        public override string ToString() {
            // The stored StructValue is passed along with the instance, and it only picks up field
            // changes after _GetDataValue has been called.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty <see cref="StructValue"/> representing the current
        /// structure type <see cref="VServiceParams"/>. Used to 
        /// initialize the current structure instance before data is filled into 
        /// the instance.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
             return new vapi.data.StructValue(StructDefinitions.VServiceParams.Value.Name);
        }

        /// <summary>
        /// A builder with no required values; unset fields stay null in the built instance.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<VServiceDependency> dependencies;
            private string type;

            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="VServiceParams.dependencies"/>
            ///<para></para> <para> 
            /// attribute.
            /// </para> 
            /// <param name="dependencies">
            /// The dependencies that are required to bind to this service.
            /// </param>
            /// </summary>
            public VServiceParams.Builder SetDependencies(System.Collections.Generic.List<VServiceDependency> dependencies) {
                this.dependencies = dependencies;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="VServiceParams.type"/>
            ///<para></para> <para> attribute.
            /// </para> 
            /// <param name="type">
            /// Service type (All services of the same type are of the same
            /// interface).
            /// </param>
            /// </summary>
            public VServiceParams.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="VServiceParams"/> instance with
            /// all the attributes having the value as given in the Builder Methods.
            /// </summary>
            public VServiceParams Build() {
                // Build uses the public constructor and the setters, so each call returns a new
                // instance and the builder can be reused.
                VServiceParams structToBuild = new VServiceParams();
                structToBuild.SetDependencies(dependencies);
                structToBuild.SetType(type);
                return structToBuild;
            }
        }
    }
}
