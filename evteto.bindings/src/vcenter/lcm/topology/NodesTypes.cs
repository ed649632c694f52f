/*
 * Defines a data class for one node with address and version strings, kept in plain fields and
 * written into a backing StructValue only when its data value is requested. Each instance starts
 * from an empty StructValue named after the vcNode definition. The nested Builder takes both
 * values and fills a new instance through the setters. Validation reads the refreshed data value,
 * while equality, hashing, string conversion and conversion to other structures are passed to
 * BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.topology {
    public class NodesTypes {


        public NodesTypes() {
        }



        /**
         * Contains address and version of a vCenter node
         */
        public sealed class VcNode : IStaticStructure {
            /**
             * Address
             */
            private string address;
            /**
             * Version
             */
            private string version;

            /* Do not use. This field is used internally. */
            private readonly StructValue __origStructValue;


            /**
             * Do not use. This constructor is used internally.
             */
            public VcNode() : this(CreateEmptyStructValue()) {}

            /**
             * Do not use. This constructor is used internally.
             */
            private VcNode(StructValue origStructValue) {
                // Rejecting null here means every instance has a backing StructValue that
                // _GetDataValue can write into.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /**
             * Returns address
             */
            public string GetAddress() {
                return this.address;
            }

            /**
             * Sets address
             */
            public void SetAddress(string address) {
                this.address = address;
            }

            /**
             * Returns version
             */
            public string GetVersion() {
                return this.version;
            }

            /**
             * Sets version
             */
            public void SetVersion(string version) {
                this.version = version;
            }

            public StructType _GetType() {
                return NodesDefinitions.vcNode.Value;
            }


            /// <summary>
            /// Overwrites the two fields of the backing StructValue with the current field values
            /// and returns that same object, so later setter calls show up there only after this
            /// runs again.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation goes through _GetDataValue, so it checks the values currently set, not
            /// stale ones.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the backing structure as it stands, without first copying the fields into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Using the definition's own name gives the backing structure the same type name that
            /// _GetType reports.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(NodesDefinitions.vcNode.Value.Name);
            }


            /**
             * Builder class for <see cref="VcNode"/>
             */
            public sealed class Builder {
                private string address;
                private string version;

                /**
                 * Builder class for {@link VcNode} class.
                 *
                 * @param address Address
                 * @param version Version
                 */
                public Builder(string address, string version) {
                    this.address = address;
                    this.version = version;
                }

                /**
                 * Builds a new {@link VcNode} instance
                 * 
                 * @return {@link NodesTypes.VcNode} instance
                 */
                public NodesTypes.VcNode Build() {
                    // Going through the public constructor gives each built instance its own fresh
                    // backing structure; neither value is checked, so null passes through.
                    NodesTypes.VcNode res = new NodesTypes.VcNode();
                    res.SetAddress(address);
                    res.SetVersion(version);
                    return res;
                }
            }

        };
    }
}
