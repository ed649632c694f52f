/*
 * Holds one networks section of a migration request: a nullable retainMac flag and a list of
 * Nls10MigrationRequestInputNetworksTargetNetworks entries, kept in plain fields until they are
 * serialized. Callers fill it through the setters or through the nested Builder. _GetDataValue
 * copies both fields into one backing StructValue and returns that same instance each time.
 * _Validate, Equals, GetHashCode and ToString all go through that value or through BindingsUtil,
 * so the fields only reach the StructValue once _GetDataValue has run.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.migration.model {


    public sealed class Nls10MigrationRequestInputNetworks : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 108
        /// <summary>
        /// Created once per instance and reused. Its name comes from the same struct definition
        /// that _GetType returns, so the value and its type always refer to one definition.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        private bool? retainMac;
        /// <summary>
        /// Held by reference. The setter and the Builder store the caller's list itself, so
        /// elements added to it later still appear at the next _GetDataValue.
        /// </summary>
        private List<Nls10MigrationRequestInputNetworksTargetNetworks> targetNetworks;

        public Nls10MigrationRequestInputNetworks() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a fresh value from CreateEmptyStructValue. The null
        /// check guards any other path into this constructor.
        /// </summary>
        private  Nls10MigrationRequestInputNetworks(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetRetainMac( ) {
            return retainMac;
        }

        public void SetRetainMac(bool? retainMac) {
            this.retainMac = retainMac;
        }


        public List<Nls10MigrationRequestInputNetworksTargetNetworks> GetTargetNetworks( ) {
            return targetNetworks;
        }

        public void SetTargetNetworks(List<Nls10MigrationRequestInputNetworksTargetNetworks> targetNetworks) {
            this.targetNetworks = targetNetworks;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationRequestInputNetworks.Value;
        }

        /// <summary>
        /// Each call overwrites both entries from the current fields and returns the same
        /// StructValue object. A StructValue obtained earlier therefore changes when this runs
        /// again. A field left unset is handed to ToDataValue as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("retainMac",
                           BindingsUtil.ToDataValue(retainMac, _GetType().GetField("retainMac")));
            __origStructValue.SetField("targetNetworks",
                           BindingsUtil.ToDataValue(targetNetworks, _GetType().GetField("targetNetworks")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first, so the check sees the current field values. As a side effect it also
        /// refreshes the backing StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the backing value as it stands. That value is refreshed only by _GetDataValue, so
        /// fields set after the last call are not written into it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    StructDefinitions.nls10MigrationRequestInputNetworks.Value.Name);
        }
#pragma warning restore 108


        /// <summary>
        /// Collects values and hands them to a new instance in Build. It can be reused: each Build
        /// returns a separate object, but both objects share any list reference the Builder holds.
        /// </summary>
        public sealed class Builder {

            private bool? retainMac = null;
            private List<Nls10MigrationRequestInputNetworksTargetNetworks> targetNetworks = null;

            public Builder() {
            }

            public Nls10MigrationRequestInputNetworks.Builder SetRetainMac(bool? retainMac) {
                this.retainMac = retainMac;
                return this;
            }


            public Nls10MigrationRequestInputNetworks.Builder SetTargetNetworks(List<Nls10MigrationRequestInputNetworksTargetNetworks> targetNetworks) {
                this.targetNetworks = targetNetworks;
                return this;
            }


            /// <summary>
            /// Goes through the public constructor and then the setters, so a built object is the
            /// same as one filled by hand. No validation runs here.
            /// </summary>
            public Nls10MigrationRequestInputNetworks Build() {
                Nls10MigrationRequestInputNetworks result = new Nls10MigrationRequestInputNetworks();
                result.SetRetainMac(this.retainMac);
                result.SetTargetNetworks(this.targetNetworks);
                return result;
            }
        }

    }

}
