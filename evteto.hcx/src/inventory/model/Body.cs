/*
 * Holds three configuration parts (remote, source, options) as a typed structure that the bindings
 * layer can validate, compare and serialize. Setters change only plain fields. _GetDataValue
 * copies those fields into a single backing StructValue whose type name comes from
 * StructDefinitions.body, and validation, equality, hashing and conversion go through that schema
 * or BindingsUtil. The nested Builder gathers the same three values and copies them into a fresh
 * instance when Build is called.
 */
using System;
using evteto.hcx.inventory.model;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model
{
    public sealed class Body : IStaticStructure
    {
        /// <summary>
        /// Plain fields hold the current values and reach the backing StructValue only when
        /// _GetDataValue runs, so the backing value can lag behind setter calls until then.
        /// </summary>
        private HybridityapicloudConfigsRemote remote;
        private HybridityapicloudConfigsSource source;
        private HybridityapicloudConfigsOptions options;
        /// <summary>
        /// Created once per instance and readonly, so every call to _GetDataValue writes into and
        /// returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Body()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Only reached through the public constructor, which always passes a newly created
        /// StructValue.
        /// </summary>
        private Body(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public HybridityapicloudConfigsRemote GetRemote()
        {
            return remote;
        }

        public void SetRemote(HybridityapicloudConfigsRemote remote)
        {
            this.remote = remote;
        }

        public HybridityapicloudConfigsSource GetSource()
        {
            return source;
        }

        public void SetSource(HybridityapicloudConfigsSource source)
        {
            this.source = source;
        }

        public HybridityapicloudConfigsOptions GetOptions()
        {
            return options;
        }

        public void SetOptions(HybridityapicloudConfigsOptions options)
        {
            this.options = options;
        }

        public StructType _GetType()
        {
            return StructDefinitions.body.Value;
        }

        /// <summary>
        /// Overwrites each field of the backing value from the current plain fields and returns
        /// that shared instance, so a caller that kept an earlier result also sees the new values.
        /// The string keys must match the field names declared in the body struct type.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("remote", BindingsUtil.ToDataValue(remote, _GetType().GetField("remote")));
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("options", BindingsUtil.ToDataValue(options, _GetType().GetField("options")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Serializes first, so validation checks the values set through the setters rather
            // than an earlier snapshot.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the backing value without refreshing it; its type name is fixed at
            // construction, so field updates do not change the answer.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        
        public override bool Equals(object obj)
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
            return new StructValue(StructDefinitions.body.Value.Name);
        }

        public sealed class Builder
        {
            private HybridityapicloudConfigsRemote remote;
            private HybridityapicloudConfigsSource source;
            private HybridityapicloudConfigsOptions options;

            public Builder()
            {
            }

            public Body.Builder SetRemote(HybridityapicloudConfigsRemote remote)
            {
                this.remote = remote;
                return this;
            }

            public Body.Builder SetSource(HybridityapicloudConfigsSource source)
            {
                this.source = source;
                return this;
            }

            public Body.Builder SetOptions(HybridityapicloudConfigsOptions options)
            {
                this.options = options;
                return this;
            }

            /// <summary>
            /// Each call makes a new Body and copies the builder's current references into it, so
            /// one builder can produce several instances that share the same field objects.
            /// </summary>
            public Body Build()
            {
                Body __result = new Body();
                __result.SetRemote(remote);
                __result.SetSource(source);
                __result.SetOptions(options);
                return __result;
            }
        }
    }
}
