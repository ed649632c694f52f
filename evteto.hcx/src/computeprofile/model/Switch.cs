/*
 * Holds four string values, two optional long values and a nested SwitchHost, backed by a
 * StructValue named after StructDefinitions.switch_. The setters change only the C# fields.
 * _GetDataValue copies every field into the stored StructValue, so _Validate and any caller of the
 * data form see current values only through that call. The nested Builder takes cmpId, id and type
 * up front and the remaining four through chained setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.computeprofile.model
{


#pragma warning disable 108
    public sealed class Switch : IStaticStructure
#pragma warning restore 108
    {

        private String cmpId;
        private String id;
        private String type;
        private String name;
        private Nullable<long> maxMtu;
        private Nullable<long> l2cApplianceCount;
        private SwitchHost host;
        /// <summary>
        /// Created once in the constructor and never replaced. _GetDataValue overwrites its fields
        /// in place and returns this same instance each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty StructValue whose name comes from the switch_ definition; all C#
        /// fields start as null.
        /// </summary>
        public Switch() : this(CreateEmptyStructValue())
        {

        }

        /// <summary>
        /// Rejects null so that every later SetField call has a target.
        /// </summary>
        private Switch(StructValue origStructValue)
        {
            if (origStructValue is null)
            {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public String GetCmpId()
        {
            return cmpId;
        }

        public void SetCmpId(String cmpId)
        {
            this.cmpId = cmpId;
        }

        public String GetId()
        {
            return id;
        }

        public void SetId(String id)
        {
            this.id = id;
        }

        /// <summary>
        /// Returns the type string field. The binding StructType comes from _GetType, which is a
        /// separate member.
        /// </summary>
        public String Get_Type()
        {
            return type;
        }

        public void SetType(String type)
        {
            this.type = type;
        }

        public String GetName()
        {
            return name;
        }

        public void SetName(String name)
        {
            this.name = name;
        }

        /// <summary>
        /// null means no value is set. When the data form is built, ToDataValue receives the field
        /// type declared for maxMtu.
        /// </summary>
        public Nullable<long> GetMaxMtu()
        {
            return maxMtu;
        }

        public void SetMaxMtu(Nullable<long> maxMtu)
        {
            this.maxMtu = maxMtu;
        }

        public Nullable<long> GetL2cApplianceCount()
        {
            return l2cApplianceCount;
        }

        public void SetL2cApplianceCount(Nullable<long> l2cApplianceCount)
        {
            this.l2cApplianceCount = l2cApplianceCount;
        }

        public SwitchHost GetHost()
        {
            return host;
        }

        public void SetHost(SwitchHost host)
        {
            this.host = host;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.switch_.Value;
        }

        /// <summary>
        /// Writes all seven fields in one pass, each converted with the field type looked up by
        /// name in switch_. The name strings here and the definition's field names therefore go
        /// together. The result is the stored StructValue itself, not a copy, so a caller holding
        /// an earlier result sees it change on the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(cmpId, _GetType().GetField("cmpId")));

            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));

            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));

            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));

            __origStructValue.SetField("maxMtu", BindingsUtil.ToDataValue(maxMtu, _GetType().GetField("maxMtu")));

            __origStructValue.SetField("l2cApplianceCount", BindingsUtil.ToDataValue(l2cApplianceCount, _GetType().GetField("l2cApplianceCount")));

            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation checks the current field values and also leaves
        /// them written into the stored StructValue.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue directly, without refreshing its fields first.
        /// </summary>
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

        /// <summary>
        /// Passes the stored StructValue as it stands, without calling _GetDataValue first.
        /// </summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.switch_.Value.Name);
        }

        public sealed class Builder
        {
            private String cmpId;
            private String id;
            private String type;
            private String name;
            private Nullable<long> maxMtu;
            private Nullable<long> l2cApplianceCount;
            private SwitchHost host;
            /// <summary>
            /// cmpId, id and type are required up front; name, maxMtu, l2cApplianceCount and host
            /// stay null until their setters run.
            /// </summary>
            public Builder(String cmpId, String id, String type)
            {
                this.cmpId = cmpId;
                this.id = id;
                this.type = type;
            }

            public Switch.Builder SetName(String name)
            {
                this.name = name;
                return this;
            }

            public Switch.Builder SetMaxMtu(Nullable<long> maxMtu)
            {
                this.maxMtu = maxMtu;
                return this;
            }

            public Switch.Builder SetL2cApplianceCount(Nullable<long> l2cApplianceCount)
            {
                this.l2cApplianceCount = l2cApplianceCount;
                return this;
            }

            public Switch.Builder SetHost(SwitchHost host)
            {
                this.host = host;
                return this;
            }

            /// <summary>
            /// Each call makes a new Switch, so one builder can produce several, and all of them
            /// share the same SwitchHost reference if one was set. Example: new Switch.Builder("c",
            /// "s1", "t").SetMaxMtu(1500).Build() gives a Switch whose name, l2cApplianceCount and
            /// host are null.
            /// </summary>
            public Switch Build()
            {
                Switch value = new Switch();
                value.SetCmpId(cmpId);
                value.SetId(id);
                value.SetType(type);
                value.SetName(name);
                value.SetMaxMtu(maxMtu);
                value.SetL2cApplianceCount(l2cApplianceCount);
                value.SetHost(host);
                return value;
            }
        }

    }
}
