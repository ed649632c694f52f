using System;
using System.Collections.Generic;
using System.Reflection;

namespace evteto.vcenter.vcha {
    using evteto.vapi.bindings;
    using evteto.vapi.data;

    public class OperationsTypes {

        /// <summary>
        /// These identifiers are the strings that may appear in the active and disabled sets of
        /// Info.
        /// </summary>
        public static readonly string CLUSTER_DEPLOY_OP = "com.evteto.vcenter.vcha.cluster.deploy";

        public static readonly string CLUSTER_FAILOVER_OP = "com.evteto.vcenter.vcha.cluster.failover";

        public static readonly string CLUSTER_GET_OP = "com.evteto.vcenter.vcha.cluster.get";

        public static readonly string PASSIVE_REDEPLOY_OP = "com.evteto.vcenter.vcha.cluster.passive.redeploy";

        public static readonly string WITNESS_REDEPLOY_OP = "com.evteto.vcenter.vcha.cluster.witness.redeploy";

        public static readonly string MODE_GET_OP = "com.evteto.vcenter.vcha.cluster.mode.get";

        public static readonly string MODE_SET_OP = "com.evteto.vcenter.vcha.cluster.mode.set";

        public static readonly string CLUSTER_UNDEPLOY_OP = "com.evteto.vcenter.vcha.cluster.undeploy";

        public OperationsTypes() {
        }

        /// <summary>
        /// Type definition for Info structure
        /// </summary>
        /// <remarks>
        /// <para>Description:<code> Information about supported operations.</code></para>
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both sets stay null until assigned; a new Info therefore serializes without any
            /// operations.
            /// </summary>
            private System.Collections.Generic.HashSet<string> disabled;
            private System.Collections.Generic.HashSet<string> active;
            /// <summary>
            /// The backing struct is kept and rewritten on each serialization, so fields not
            /// modeled here survive a round trip.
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
                // A null backing value is rejected at construction rather than failing during
                // serialization.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            ///<summary>
            ///Set of disabled operations.
            ///</summary>
            ///<remarks>
            /// Getter method for the field Disabled
            ///</remarks>
            public System.Collections.Generic.HashSet<string> GetDisabled() {
                // Returns the stored set itself, so changes made through it show up in the next
                // serialization.
                return disabled;
            }

            ///<summary>
            ///Set of disabled operations.
            ///</summary>
            ///<remarks>
            /// Setter method for the field Disabled
            ///</remarks>
            public void SetDisabled(System.Collections.Generic.HashSet<string> disabled) {
                this.disabled = disabled;
            }

            ///<summary>
            ///Set of active operations.
            ///</summary>
            ///<remarks>
            /// Getter method for the field Active
            ///</remarks>
            public System.Collections.Generic.HashSet<string> GetActive() {
                return active;
            }

            ///<summary>
            ///Set of active operations.
            ///</summary>
            ///<remarks>
            /// Setter method for the field Active
            ///</remarks>
            public void SetActive(System.Collections.Generic.HashSet<string> active) {
                // Stores the caller's set as is; later changes to that set affect this Info.
                this.active = active;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return OperationsDefinitions.info.Value ;
            }

            /// <summary>
            /// Writes disabled before active into the backing struct, so it always matches the
            /// current field values when returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("disabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        disabled, _GetType().GetField("disabled")));
                __origStructValue.SetField("active", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        active, _GetType().GetField("active")));
                return __origStructValue;
            }
            
            public void _Validate() {
                // Validates the freshly serialized value, checking current fields rather than the
                // received ones.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Naming the struct from the info definition gives locally built values the type
                // name the server expects.
                return  new evteto.vapi.data.StructValue(OperationsDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> disabled;
                private System.Collections.Generic.HashSet<string> active;

                /// <summary>
                /// The builder keeps the given sets as is; null is accepted and passed through to
                /// Info.
                /// </summary>
                public Builder(System.Collections.Generic.HashSet<string> disabled, System.Collections.Generic.HashSet<string> active) {
                    this.disabled = disabled;
                    this.active = active;
                }
                ///<summary>
                ///Build the instance of Info 
                ///</summary>
                public Info Build() {
                    Info __info = new Info();
                    __info.SetDisabled(disabled);
                    __info.SetActive(active);
                    return __info;
                }
            }
        }

    }
}
