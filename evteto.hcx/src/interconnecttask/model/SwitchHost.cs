/*
 * Holds a host's id and name and mirrors them into a vapi StructValue built from the switchHost
 * schema. Switch embeds this type through its host field. As there, a Builder collects values and
 * Build copies them onto a new instance. _GetDataValue pushes the typed fields into the stored
 * struct value before validation.
 */
using System;
using System.Linq;

namespace evteto.hcx.interconnecttask.model {
    public sealed class SwitchHost : evteto.vapi.bindings.IStaticStructure {

        private string id;
		private string name;

        /// <summary>
        /// Created once per instance and reused; each _GetDataValue call overwrites its id and name
        /// fields.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p>{@link Builder} class for {@link SwitchHost}</p>
         *
         * <p>A builder that creates {@link SwitchHost} instances.</p>
         */
        public sealed class Builder {
            
			private string id;
			private string name;

            /**
             * Builder constructor for {@link SwitchHost}
             * 
             
             * @param id type {@link string}
             */
            public Builder(string id){
			
				// Id is the only value the builder takes at construction; name stays null unless
				// SetName is called.
				this.id = id;
			
            }

            /**
             * <p>Set <code>name</code> field</p>
             *
             * 
             * @param name type {@link string}
             * @return {@link SwitchHost.Builder} instance
             */
            public SwitchHost.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
            * Builds a new SwitchHost object from the entities set on the Builder.
            * @return SwitchHost
            */
            public SwitchHost Build() {
                // Returns a new instance on each call, so reusing the builder does not change
                // objects it has already produced.
                SwitchHost @as = new SwitchHost();
				@as.SetId(id);
				@as.SetName(name);
                return @as;
            }

        }

        public SwitchHost() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException. The stored value is not unpacked, so
        /// GetId and GetName return null on an instance made this way until the setters run.
        /// </summary>
        private SwitchHost(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
            this.__origStructValue = origStructValue;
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

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.switchHost.Value;
        }

        /// <summary>
        /// Writes both fields on each call and returns the stored object itself, so the struct
        /// value follows the current members.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
            "id",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));

            __origStructValue.SetField(
            "name",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));

            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so the schema check runs against the current values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the stored struct value without refreshing it.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.switchHost.Value.Name);
        }
    }
}
