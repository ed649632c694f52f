/*
 * Holds an id and a name and is backed by a StructValue named after StructDefinitions.switchHost;
 * Switch keeps one in its host field. The setters change only the C# fields. _GetDataValue copies
 * both fields into the stored StructValue and returns that same instance. The Builder takes the id
 * up front and the name optionally.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.computeprofile.model
{


#pragma warning disable 108
    public sealed class SwitchHost : IStaticStructure
#pragma warning restore 108
    {

        private String id;
        private String name;
        /// <summary>
        /// Never replaced after construction; each _GetDataValue call overwrites its id and name.
        /// </summary>
        private readonly StructValue __origStructValue;

        public SwitchHost() : this(CreateEmptyStructValue())
        {

        }

        /// <summary>
        /// Rejects null so that _GetDataValue always has a StructValue to write into.
        /// </summary>
        private SwitchHost(StructValue origStructValue)
        {
            if (origStructValue is null)
            {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public String GetId()
        {
            return id;
        }

        public void SetId(String id)
        {
            this.id = id;
        }

        public String GetName()
        {
            return name;
        }

        public void SetName(String name)
        {
            this.name = name;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.switchHost.Value;
        }

        /// <summary>
        /// Converts id and name with field types looked up by name in switchHost. The returned
        /// StructValue is the stored one, so an earlier result changes with the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));

            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value before validating it, so unsaved setter changes are included.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.switchHost.Value.Name);
        }

        public sealed class Builder
        {
            private String id;
            private String name;
            /// <summary>
            /// Only the id is required; name stays null unless SetName runs.
            /// </summary>
            public Builder(String id)
            {
                this.id = id;
            }

            public SwitchHost.Builder SetName(String name)
            {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Each call returns a fresh SwitchHost carrying the builder's current id and name.
            /// </summary>
            public SwitchHost Build()
            {
                SwitchHost value = new SwitchHost();
                value.SetId(id);
                value.SetName(name);
                return value;
            }
        }

    }
}
