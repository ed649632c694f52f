/*
 * Holds a migration response as one list of Nls10MigrationResponseMigrations entries. The list is
 * kept by reference in a field, and _GetDataValue converts it into the single backing StructValue.
 * Validation, equality, hashing and ToString all work through BindingsUtil or that value. The
 * nested Builder passes the list reference to a new instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.migration.model {


    public sealed class Nls10MigrationResponse : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 108
        /// <summary>
        /// Kept as the caller's list itself, so adding to or removing from that list after setting
        /// it changes what the next _GetDataValue writes. null, meaning never set, is also
        /// possible.
        /// </summary>
        private List<Nls10MigrationResponseMigrations> migrations;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Nls10MigrationResponse() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on null. The public constructor always passes a fresh value, so the backing field
        /// is never null.
        /// </summary>
        private  Nls10MigrationResponse(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<Nls10MigrationResponseMigrations> GetMigrations( ) {
            return migrations;
        }

        public void SetMigrations(List<Nls10MigrationResponseMigrations> migrations) {
            this.migrations = migrations;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationResponse.Value;
        }

        /// <summary>
        /// Writes the one entry from the current list, or from null, and returns the same backing
        /// StructValue every time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("migrations",
                           BindingsUtil.ToDataValue(migrations, _GetType().GetField("migrations")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes the current list first, then checks it against the definition.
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
        /// Uses the backing value as last written by _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    StructDefinitions.nls10MigrationResponse.Value.Name);
        }
#pragma warning restore 108


        public sealed class Builder {

            private List<Nls10MigrationResponseMigrations> migrations = null;

            public Builder() {
            }

            public Nls10MigrationResponse.Builder SetMigrations(List<Nls10MigrationResponseMigrations> migrations) {
                this.migrations = migrations;
                return this;
            }


            /// <summary>
            /// Each call yields a new instance that shares the Builder's list reference. Nothing is
            /// validated here.
            /// </summary>
            public Nls10MigrationResponse Build() {
                Nls10MigrationResponse result = new Nls10MigrationResponse();
                result.SetMigrations(this.migrations);
                return result;
            }
        }

    }

}
