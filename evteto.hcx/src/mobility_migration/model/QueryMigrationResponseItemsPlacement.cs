/*
 * Holds the type, id and name strings of a placement entry and turns them into a StructValue typed
 * by the queryMigrationResponseItemsPlacement definition. Setters and the Builder only store
 * values in plain fields. Nothing reaches the held StructValue until _GetDataValue copies all
 * three fields into it, and _Validate relies on that step before checking against the definition.
 * Equality, hashing, conversion and text output are handed to BindingsUtil.
 */
#pragma warning disable 1591
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
    public sealed class QueryMigrationResponseItemsPlacement : IStaticStructure, IStructure {
        private string type;
        private string id;
        private string name;
        /// <summary>
        /// Created once per instance and reused: every _GetDataValue call overwrites its fields and
        /// hands back this same object rather than a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        public QueryMigrationResponseItemsPlacement() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a new StructValue here, so the null check matters
        /// only for other calls within the class.
        /// </summary>
        private QueryMigrationResponseItemsPlacement(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored type string, unlike _GetType, which returns the struct definition.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsPlacement.Value;
        }

        /// <summary>
        /// Each string key is used both to look up the field type and to name the slot written, so
        /// it must match the field name in the definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMigrationResponseItemsPlacement.Value.Name);
        }

        public sealed class Builder {
            private string type;
            private string id;
            private string name;

            public Builder() {
            }

            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Each call makes a new instance from the values held at that moment, so one Builder
            /// can produce several separate objects. Values never set stay null.
            /// </summary>
            public QueryMigrationResponseItemsPlacement Build() {
                QueryMigrationResponseItemsPlacement result = new QueryMigrationResponseItemsPlacement();
                result.SetType(type);
                result.SetId(id);
                result.SetName(name);
                return result;
            }
        }
    }
}
#pragma warning restore 1591
