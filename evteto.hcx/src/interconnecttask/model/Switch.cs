/*
 * Holds one switch record (cmpId, id, type, name, maxMtu, l2cApplianceCount and a nested
 * SwitchHost) as typed members and mirrors them into a vapi StructValue whose schema comes from
 * StructDefinitions.switch_. Callers either use the setters directly or fill the nested Builder,
 * whose Build copies each builder field onto a fresh instance through those same setters. The
 * typed members are the working state. The struct value is brought up to date only when
 * _GetDataValue runs, and _Validate builds on that refreshed value.
 */
using System;
using System.Linq;

namespace evteto.hcx.interconnecttask.model {
    public sealed class Switch : evteto.vapi.bindings.IStaticStructure {

        private string cmpId;
		private string id;
		private string type;
		private string name;
		/// <summary>
		/// Nullable, so "not set" stays distinct from 0; the same holds for l2cApplianceCount
		/// below.
		/// </summary>
		private long? maxMtu;
		private long? l2cApplianceCount;
		/// <summary>
		/// Nested structure held by reference; _GetDataValue hands it to BindingsUtil.ToDataValue
		/// with the host field's schema entry.
		/// </summary>
		private SwitchHost host;

        /// <summary>
        /// Created once per instance and then changed in place by each _GetDataValue call, never
        /// rebuilt.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p>{@link Builder} class for {@link Switch}</p>
         *
         * <p>A builder that creates {@link Switch} instances.</p>
         */
        public sealed class Builder {
            
			private string cmpId;
			private string id;
			private string type;
			private string name;
			private long? maxMtu;
			private long? l2cApplianceCount;
			private SwitchHost host;

            /**
             * Builder constructor for {@link Switch}
             * 
             
             * @param cmpId type {@link string}
             * @param id type {@link string}
             * @param type type {@link string}
             */
            public Builder(string cmpId, string id, string type){
			
				// cmpId, id and type are the only values the constructor takes; the other four
				// stay null until their setters run.
				this.cmpId = cmpId;
				this.id = id;
				this.type = type;
			
            }

            /**
             * <p>Set <code>name</code> field</p>
             *
             * 
             * @param name type {@link string}
             * @return {@link Switch.Builder} instance
             */
            public Switch.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * <p>Set <code>maxMtu</code> field</p>
             *
             * 
             * @param maxMtu type {@link long}
             * @return {@link Switch.Builder} instance
             */
            public Switch.Builder SetMaxMtu(long? maxMtu) {
                this.maxMtu = maxMtu;
                return this;
            }

            /**
             * <p>Set <code>l2cApplianceCount</code> field</p>
             *
             * 
             * @param l2cApplianceCount type {@link long}
             * @return {@link Switch.Builder} instance
             */
            public Switch.Builder SetL2cApplianceCount(long? l2cApplianceCount) {
                this.l2cApplianceCount = l2cApplianceCount;
                return this;
            }

            /**
             * <p>Set <code>host</code> field</p>
             *
             * 
             * @param host type {@link SwitchHost}
             * @return {@link Switch.Builder} instance
             */
            public Switch.Builder SetHost(SwitchHost host) {
                this.host = host;
                return this;
            }

            /**
            * Builds a new Switch object from the entities set on the Builder.
            * @return Switch
            */
            public Switch Build() {
                // Each Build call makes a new Switch, so one builder can produce several
                // instances, but they all share the same host object.
                Switch @as = new Switch();
				@as.SetCmpId(cmpId);
				@as.SetId(id);
				@as.SetType(type);
				@as.SetName(name);
				@as.SetMaxMtu(maxMtu);
				@as.SetL2cApplianceCount(l2cApplianceCount);
				@as.SetHost(host);
                return @as;
            }

        }

        /// <summary>
        /// Starts with an empty struct value named after the switch_ schema; field values reach it
        /// only through _GetDataValue.
        /// </summary>
        public Switch() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value, and a null argument throws NullReferenceException. Only
        /// the value is stored: the typed fields are not read out of it and stay at their defaults.
        /// </summary>
        private Switch(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
            this.__origStructValue = origStructValue;
        }

        public string GetCmpId() {
            return cmpId;
        }

        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Returns the record's own type string, not the vapi schema, which _GetType returns.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public long? GetMaxMtu() {
            return maxMtu;
        }

        public void SetMaxMtu(long? maxMtu) {
            this.maxMtu = maxMtu;
        }

        public long? GetL2cApplianceCount() {
            return l2cApplianceCount;
        }

        public void SetL2cApplianceCount(long? l2cApplianceCount) {
            this.l2cApplianceCount = l2cApplianceCount;
        }

        public SwitchHost GetHost() {
            return host;
        }

        public void SetHost(SwitchHost host) {
            this.host = host;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.switch_.Value;
        }

        /// <summary>
        /// Writes all seven fields into the stored struct value, each converted with the schema
        /// entry of the same name, so the value matches the typed members at the moment of the
        /// call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
            "cmpId",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cmpId, _GetType().GetField("cmpId")));

            __origStructValue.SetField(
            "id",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));

            __origStructValue.SetField(
            "type",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));

            __origStructValue.SetField(
            "name",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));

            __origStructValue.SetField(
            "maxMtu",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maxMtu, _GetType().GetField("maxMtu")));

            __origStructValue.SetField(
            "l2cApplianceCount",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.l2cApplianceCount, _GetType().GetField("l2cApplianceCount")));

            __origStructValue.SetField(
            "host",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));

            // This is the instance's own backing value, not a copy; the next call overwrites its
            // fields again.
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value first, so the schema check sees the current members rather
        /// than an earlier snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Tests the stored struct value as it is, without refreshing it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil; keep the two paired so that equal
        /// switches hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored struct value as it stands, without calling _GetDataValue first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.switch_.Value.Name);
        }
    }
}
