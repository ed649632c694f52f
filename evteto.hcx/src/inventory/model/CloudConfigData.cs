/*
 * Wraps a single string job identifier as a typed structure for the bindings layer. The identifier
 * sits in a plain field until _GetDataValue copies it into the backing StructValue named after
 * StructDefinitions.cloudConfigData, which validation and the BindingsUtil helpers then use. A
 * nested Builder sets the identifier and creates a new instance on Build.
 */
using System;
using evteto.hcx.inventory.model;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model
{
    public sealed class CloudConfigData : IStaticStructure
    {
        private string jobId;
        /// <summary>
        /// Created once with only the type name; _GetDataValue writes jobId into it and returns
        /// this same instance each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CloudConfigData()
            : this(CreateEmptyStructValue())
        {
        }

        private CloudConfigData(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetJobId()
        {
            return jobId;
        }

        public void SetJobId(string jobId)
        {
            this.jobId = jobId;
        }

        public StructType _GetType()
        {
            return StructDefinitions.cloudConfigData.Value;
        }

        public StructValue _GetDataValue()
        {
            // The key must match the field name in the cloudConfigData struct type, or the written
            // value will not line up with the schema used by _Validate.
            __origStructValue.SetField("jobId", BindingsUtil.ToDataValue(jobId, _GetType().GetField("jobId")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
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
            return new StructValue(StructDefinitions.cloudConfigData.Value.Name);
        }

        public sealed class Builder
        {
            private string jobId;

            public Builder()
            {
            }

            public CloudConfigData.Builder SetJobId(string jobId)
            {
                this.jobId = jobId;
                return this;
            }

            /// <summary>
            /// Returns a new instance on every call, so the builder can be reused with a changed
            /// identifier without affecting instances already built.
            /// </summary>
            public CloudConfigData Build()
            {
                CloudConfigData __result = new CloudConfigData();
                __result.SetJobId(jobId);
                return __result;
            }
        }
    }
}
