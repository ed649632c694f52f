/*
 * Carries a data part, two nullable flags and a list of error entries as a typed structure that
 * the bindings layer serializes and validates. Values live in plain fields until _GetDataValue
 * writes them into one backing StructValue named after StructDefinitions.cloudConfig. Validation,
 * equality, hashing and string form all start from that schema or from BindingsUtil. The nested
 * Builder collects the four values and hands them to a new instance on Build.
 */
using System;
using System.Collections.Generic;
using evteto.hcx.inventory.model;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model
{
    public sealed class CloudConfig : IStaticStructure
    {
        private CloudConfigData data;
        /// <summary>
        /// Nullable, so null stays a separate state from false and is passed to ToDataValue
        /// unchanged.
        /// </summary>
        private bool? success;
        private bool? completed;
        /// <summary>
        /// Stored by reference: the setter and the Builder keep the caller's list, so later changes
        /// to that list appear here and in the next _GetDataValue result.
        /// </summary>
        private List<CloudConfigErrors> errors;
        /// <summary>
        /// Created once with only the type name; it is readonly, so every refresh writes into this
        /// same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CloudConfig()
            : this(CreateEmptyStructValue())
        {
        }

        private CloudConfig(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public CloudConfigData GetData()
        {
            return data;
        }

        public void SetData(CloudConfigData data)
        {
            this.data = data;
        }

        public bool? GetSuccess()
        {
            return success;
        }

        public void SetSuccess(bool? success)
        {
            this.success = success;
        }

        public bool? GetCompleted()
        {
            return completed;
        }

        public void SetCompleted(bool? completed)
        {
            this.completed = completed;
        }

        public List<CloudConfigErrors> GetErrors()
        {
            return errors;
        }

        public void SetErrors(List<CloudConfigErrors> errors)
        {
            this.errors = errors;
        }

        public StructType _GetType()
        {
            return StructDefinitions.cloudConfig.Value;
        }

        /// <summary>
        /// Refreshes all four fields of the shared backing value from the plain fields and returns
        /// it. The keys must match the field names in the cloudConfig struct type.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
            __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, _GetType().GetField("completed")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Validation runs on the freshly written value, so it reflects every setter call made
            // so far.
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
            return new StructValue(StructDefinitions.cloudConfig.Value.Name);
        }

        public sealed class Builder
        {
            private CloudConfigData data;
            private bool? success;
            private bool? completed;
            private List<CloudConfigErrors> errors;

            public Builder()
            {
            }

            public CloudConfig.Builder SetData(CloudConfigData data)
            {
                this.data = data;
                return this;
            }

            public CloudConfig.Builder SetSuccess(bool? success)
            {
                this.success = success;
                return this;
            }

            public CloudConfig.Builder SetCompleted(bool? completed)
            {
                this.completed = completed;
                return this;
            }

            public CloudConfig.Builder SetErrors(List<CloudConfigErrors> errors)
            {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Builds through the public constructor and then the setters. The errors list is
            /// passed on by reference, so instances from repeated Build calls share one list.
            /// </summary>
            public CloudConfig Build()
            {
                CloudConfig __result = new CloudConfig();
                __result.SetData(data);
                __result.SetSuccess(success);
                __result.SetCompleted(completed);
                __result.SetErrors(errors);
                return __result;
            }
        }
    }
}
