using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model
{
    /// <summary>Sample representation of a data bindings structure.</summary>
    /// <remarks>
    /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
    /// </remarks>

    public sealed class DeleteSitePairingResponse : IStaticStructure
    {
        /// <summary>Initialize DeleteSitePairingResponse.</summary>
        public DeleteSitePairingResponse() : this(CreateEmptyStructValue()) 
        {
        }

        /// <summary>Initialize DeleteSitePairingResponse instance.</summary>
        /// <remarks>
        /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
        /// </remarks>
        /// <param name="origStructValue">Original StructValue instance for this structure.</param>
        private DeleteSitePairingResponse(StructValue origStructValue) 
            : base()
        {
            // The public constructor always supplies a fresh empty StructValue, so this check only
            // matters for other callers of this private constructor.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Every instance writes into this one StructValue, so fields the struct type does not
            // name are kept across calls to _GetDataValue.
            __origStructValue = origStructValue;
        }

        /// <summary>Get the Query success field.</summary>
        /// <returns>Boolean</returns> 
        public System.Nullable<bool> GetSuccess()
        {
            return this.success;
        }

        /// <summary>Set the Query success field.</summary>
        /// <param name="success">Boolean</param>
        public void SetSuccess(System.Nullable<bool> success)
        {
            this.success = success;
        }

        /// <summary>Get the Query completed field.</summary>
        /// <returns>Boolean</returns> 
        public System.Nullable<bool> GetCompleted()
        {
            return this.completed;
        }

        /// <summary>Set the Query completed field.</summary>
        /// <param name="completed">Boolean</param>
        public void SetCompleted(System.Nullable<bool> completed)
        {
            this.completed = completed;
        }

        /// <summary>Get the Query time field.</summary>
        /// <returns>Long</returns> 
        public System.Nullable<long> GetTime()
        {
            return this.time;
        }

        /// <summary>Set the Query time field.</summary>
        /// <param name="time">Long</param>
        public void SetTime(System.Nullable<long> time)
        {
            this.time = time;
        }

        /// <summary>Get the Query data field.</summary>
        /// <returns>DeleteSitePairingResponseData</returns> 
        public DeleteSitePairingResponseData GetData()
        {
            return this.data;
        }

        /// <summary>Set the Query data field.</summary>
        /// <param name="data">DeleteSitePairingResponseData</param>
        public void SetData(DeleteSitePairingResponseData data)
        {
            this.data = data;
        }

        /// <summary>Get the Query errors field.</summary>
        /// <returns>List of CloudConfigErrors</returns> 
        public List<CloudConfigErrors> GetErrors()
        {
            return this.errors;
        }

        /// <summary>Set the Query errors field.</summary>
        /// <param name="errors">List of CloudConfigErrors</param>
        public void SetErrors(List<CloudConfigErrors> errors)
        {
            this.errors = errors;
        }


        /// <summary>Return the StructType describing this structure.</summary>
        /// <return>StructType of this structure.</return>
        public StructType _GetType()
        {
            // The description is shared by all instances; field names used in _GetDataValue must
            // match the names it declares, or GetField will not find them.
            return StructDefinitions.deleteSitePairingResponse.Value;
        }

        /// <summary>Return the underlying StructValue</summary>
        /// <return>com.evteto.vapi.data.StructValue representation of this StaticStructure instance</return>
        public StructValue _GetDataValue()
        {
            // Each call copies the current C# fields into the held StructValue, overwriting
            // earlier values, so the returned value always reflects the latest setters.
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
            __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, _GetType().GetField("completed")));
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            // The nested data structure is converted through its own binding, so its fields are
            // written into the result at this point.
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            // A null list is passed through to the conversion as it is; whether the field is
            // optional is decided by the struct type, not here.
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            // The same StructValue object is returned each time, not a copy, so a caller that
            // edits it changes what this instance will report.
            return __origStructValue;
        }

        /// <summary>Validate this instance.</summary>
        public void _Validate()
        {
            // Validation runs against the freshly refreshed value, so setter changes made after
            // construction are checked too.
            _GetType().Validate(_GetDataValue());
        }

        /// Check whether the underlying value has the type name of T
        /// <returns>True if the type names match
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            // This looks only at the name stored in the held StructValue and does not refresh the
            // fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Convert this structure to the bindings type T
        /// <returns>Converted instance
        /// </returns>
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) 
        {
            // Equality is decided by the bindings helper, not by reference, so two separately
            // built instances can compare equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            // Kept alongside Equals so that equal instances hash alike; changing one without the
            // other breaks use as dictionary keys.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() 
        {
            // The held StructValue is passed along, so the text may show what was last written by
            // _GetDataValue rather than the current fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty StructValue for this structure.</summary>
        /// <return>com.evteto.vapi.data.StructValue with the name of this structure.</return>
        private static StructValue CreateEmptyStructValue() 
        {
            // The value carries only the struct name until _GetDataValue fills in the fields.
            return new StructValue(StructDefinitions.deleteSitePairingResponse.Value.Name);
        }
        private System.Nullable<bool> success;
        private System.Nullable<bool> completed;
        private System.Nullable<long> time;
        private DeleteSitePairingResponseData data;
        private List<CloudConfigErrors> errors;

        private readonly StructValue __origStructValue;

        /// <summary>Builder class for DeleteSitePairingResponse.</summary>
        public sealed class Builder 
        {
            /// <summary>Initialize Builder</summary>
            public Builder() 
            {
            }

            /// <summary>Set the Query success field.</summary>
            /// <param name="success">Boolean</param>
            /// <return>Builder instance</return>
            public Builder SetSuccess(System.Nullable<bool> success)
            {
                this.success = success;
                return this;
            }

            /// <summary>Set the Query completed field.</summary>
            /// <param name="completed">Boolean</param>
            /// <return>Builder instance</return>
            public Builder SetCompleted(System.Nullable<bool> completed)
            {
                this.completed = completed;
                return this;
            }

            /// <summary>Set the Query time field.</summary>
            /// <param name="time">Long</param>
            /// <return>Builder instance</return>
            public Builder SetTime(System.Nullable<long> time)
            {
                this.time = time;
                return this;
            }

            /// <summary>Set the Query data field.</summary>
            /// <param name="data">DeleteSitePairingResponseData</param>
            /// <return>Builder instance</return>
            public Builder SetData(DeleteSitePairingResponseData data)
            {
                this.data = data;
                return this;
            }

            /// <summary>Set the Query errors field.</summary>
            /// <param name="errors">List of CloudConfigErrors</param>
            /// <return>Builder instance</return>
            public Builder SetErrors(List<CloudConfigErrors> errors)
            {
                this.errors = errors;
                return this;
            }

            /// <summary>Build a new instance of DeleteSitePairingResponse.</summary>
            /// <returns>A new instance of DeleteSitePairingResponse.</returns>
            public DeleteSitePairingResponse Build() 
            {
                // Build makes a new instance on each call, so one builder can produce several
                // independent instances; lists are shared by reference, not copied.
                DeleteSitePairingResponse instance__ = new DeleteSitePairingResponse();
                instance__.SetSuccess(success);
                instance__.SetCompleted(completed);
                instance__.SetTime(time);
                instance__.SetData(data);
                instance__.SetErrors(errors);
                return instance__;
            }
            private System.Nullable<bool> success;
            private System.Nullable<bool> completed;
            private System.Nullable<long> time;
            private DeleteSitePairingResponseData data;
            private List<CloudConfigErrors> errors;
        }
    }
}
