using System;
using System.Reflection;

namespace evteto.vcenter.vcha {
    using evteto.vapi.bindings;
    using evteto.vapi.data;

    /// <summary>
    /// Holder for the nested structure types returned by the License service.
    /// </summary>
    public class LicenseTypes {

        public LicenseTypes() {
        }

        /// <summary>
        /// Type definition for Info structure
        /// </summary>
        /// <remarks>
        /// <para>Description: <code>Information about state of vSphere license</code></para>
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A bool field defaults to false, so a new Info reports no license until the flag is
            /// set.
            /// </summary>
            private bool isAvailable;
            /// <summary>
            /// The backing struct value is kept for the object's lifetime and rewritten on each
            /// serialization, so fields the binding does not model are carried along.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            ///<summary>
            ///Constructs an instance of the Info structure.
            ///</summary>
            ///<remarks> An empty <see cref="evteto.vapi.data.StructValue"/> is used to initialize all
            ///the fields inside the structure. Default values of the fields are
            ///assigned subsequently.
            ///</remarks>
            public Info() : this(CreateEmptyStructValue()) {
            }

            ///<summary>
            ///Constructs an instance of the Info structure. </summary>
            ///<param name="origStructValue">
            /// An instance of<see cref="evteto.vapi.data.StructValue"/>.
            ///</param>
            ///<remarks>
            /// The structure field values will be retrieved from the provided
            /// <see cref="evteto.vapi.data.StructValue"/> instance
            ///</remarks>
            ///<exception cref="System.NullReferenceException">
            /// if <cref name="origStructValue" /> is null.
            ///</exception>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors funnel through here; a null backing value is rejected at once
                // instead of failing later during serialization.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            ///<summary>
            ///A flag that indicates whether license is available.
            ///</summary>
            ///<remarks>
            /// Getter method for the field IsAvailable
            ///</remarks>
            public bool GetIsAvailable() {
                return isAvailable;
            }

            ///<summary>
            ///A flag that indicates whether license is available.
            ///</summary>
            ///<remarks>
            /// Setter method for the field IsAvailable
            ///</remarks>
            public void SetIsAvailable(bool isAvailable) {
                this.isAvailable = isAvailable;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LicenseDefinitions.info.Value ;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the current flag into the backing struct before it is returned, so the
                // struct always reflects the latest setter call.
                __origStructValue.SetField("is_available", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        isAvailable, _GetType().GetField("is_available")));
                return __origStructValue;
            }
            
            public void _Validate() {
                // Validation runs on the freshly serialized value, so it checks the current field
                // state rather than the originally received one.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Compares against the backing struct's type name, which an Info built locally
                // takes from the info definition.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Formatting uses the backing struct value, so the text shows the fields as they
                // were last serialized.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct is named from the info definition so the serialized value carries the
                // type name the server expects.
                return  new evteto.vapi.data.StructValue(LicenseDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private bool isAvailable;

                /// <summary>
                /// The flag is required at construction because it is the structure's only field.
                /// </summary>
                public Builder(bool isAvailable) {
                    this.isAvailable = isAvailable;
                }
                ///<summary>
                ///Build the instance of Info 
                ///</summary>
                public Info Build() {
                    Info __info = new Info();
                    __info.SetIsAvailable(isAvailable);
                    return __info;
                }
            }
        }

    }
}
