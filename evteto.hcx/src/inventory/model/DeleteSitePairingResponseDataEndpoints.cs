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

    public sealed class DeleteSitePairingResponseDataEndpoints : IStaticStructure
    {
        /// <summary>Initialize DeleteSitePairingResponseDataEndpoints.</summary>
        public DeleteSitePairingResponseDataEndpoints() : this(CreateEmptyStructValue()) 
        {
        }

        /// <summary>Initialize DeleteSitePairingResponseDataEndpoints instance.</summary>
        /// <remarks>
        /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
        /// </remarks>
        /// <param name="origStructValue">Original StructValue instance for this structure.</param>
        private DeleteSitePairingResponseDataEndpoints(StructValue origStructValue) 
            : base()
        {
            // The public constructor always supplies a fresh empty StructValue, so this check only
            // matters for other callers of this private constructor.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Every instance writes into this one StructValue, so later calls to _GetDataValue
            // update the same object.
            __origStructValue = origStructValue;
        }

        /// <summary>Get the Query status field.</summary>
        /// <returns>String</returns> 
        public string GetStatus()
        {
            return this.status;
        }

        /// <summary>Set the Query status field.</summary>
        /// <param name="status">String</param>
        public void SetStatus(string status)
        {
            this.status = status;
        }

        /// <summary>Get the Query didFail field.</summary>
        /// <returns>Boolean</returns> 
        public System.Nullable<bool> GetDidFail()
        {
            return this.didFail;
        }

        /// <summary>Set the Query didFail field.</summary>
        /// <param name="didFail">Boolean</param>
        public void SetDidFail(System.Nullable<bool> didFail)
        {
            this.didFail = didFail;
        }

        /// <summary>Get the Query requestId field.</summary>
        /// <returns>String</returns> 
        public string GetRequestId()
        {
            return this.requestId;
        }

        /// <summary>Set the Query requestId field.</summary>
        /// <param name="requestId">String</param>
        public void SetRequestId(string requestId)
        {
            this.requestId = requestId;
        }

        /// <summary>Get the Query endpointId field.</summary>
        /// <returns>String</returns> 
        public string GetEndpointId()
        {
            return this.endpointId;
        }

        /// <summary>Set the Query endpointId field.</summary>
        /// <param name="endpointId">String</param>
        public void SetEndpointId(string endpointId)
        {
            this.endpointId = endpointId;
        }

        /// <summary>Get the Query errors field.</summary>
        /// <returns>List of String</returns> 
        public List<string> GetErrors()
        {
            return this.errors;
        }

        /// <summary>Set the Query errors field.</summary>
        /// <param name="errors">List of String</param>
        public void SetErrors(List<string> errors)
        {
            this.errors = errors;
        }


        /// <summary>Return the StructType describing this structure.</summary>
        /// <return>StructType of this structure.</return>
        public StructType _GetType()
        {
            // All five field names written in _GetDataValue must match names in this shared
            // description.
            return StructDefinitions.deleteSitePairingResponseDataEndpoints.Value;
        }

        /// <summary>Return the underlying StructValue</summary>
        /// <return>com.evteto.vapi.data.StructValue representation of this StaticStructure instance</return>
        public StructValue _GetDataValue()
        {
            // Fields are refreshed from the C# members on every call, and earlier values in the
            // StructValue are overwritten.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            // The nullable flag passes through to the conversion as it is when unset; whether that
            // is allowed is up to the struct type.
            __origStructValue.SetField("didFail", BindingsUtil.ToDataValue(didFail, _GetType().GetField("didFail")));
            __origStructValue.SetField("requestId", BindingsUtil.ToDataValue(requestId, _GetType().GetField("requestId")));
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            // The error list holds plain strings, converted as a list of strings by the field
            // type.
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            // The same StructValue object is returned each time, so a caller that edits it changes
            // this instance's reported value.
            return __origStructValue;
        }

        /// <summary>Validate this instance.</summary>
        public void _Validate()
        {
            // Validation runs on the freshly rebuilt value, so the latest setter calls are
            // included.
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
            // Equality is decided by the bindings helper, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            // Kept alongside Equals so that equal instances hash alike.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() 
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty StructValue for this structure.</summary>
        /// <return>com.evteto.vapi.data.StructValue with the name of this structure.</return>
        private static StructValue CreateEmptyStructValue() 
        {
            return new StructValue(StructDefinitions.deleteSitePairingResponseDataEndpoints.Value.Name);
        }
        private string status;
        private System.Nullable<bool> didFail;
        private string requestId;
        private string endpointId;
        private List<string> errors;

        private readonly StructValue __origStructValue;

        /// <summary>Builder class for DeleteSitePairingResponseDataEndpoints.</summary>
        public sealed class Builder 
        {
            /// <summary>Initialize Builder</summary>
            public Builder() 
            {
            }

            /// <summary>Set the Query status field.</summary>
            /// <param name="status">String</param>
            /// <return>Builder instance</return>
            public Builder SetStatus(string status)
            {
                this.status = status;
                return this;
            }

            /// <summary>Set the Query didFail field.</summary>
            /// <param name="didFail">Boolean</param>
            /// <return>Builder instance</return>
            public Builder SetDidFail(System.Nullable<bool> didFail)
            {
                this.didFail = didFail;
                return this;
            }

            /// <summary>Set the Query requestId field.</summary>
            /// <param name="requestId">String</param>
            /// <return>Builder instance</return>
            public Builder SetRequestId(string requestId)
            {
                this.requestId = requestId;
                return this;
            }

            /// <summary>Set the Query endpointId field.</summary>
            /// <param name="endpointId">String</param>
            /// <return>Builder instance</return>
            public Builder SetEndpointId(string endpointId)
            {
                this.endpointId = endpointId;
                return this;
            }

            /// <summary>Set the Query errors field.</summary>
            /// <param name="errors">List of String</param>
            /// <return>Builder instance</return>
            public Builder SetErrors(List<string> errors)
            {
                this.errors = errors;
                return this;
            }

            /// <summary>Build a new instance of DeleteSitePairingResponseDataEndpoints.</summary>
            /// <returns>A new instance of DeleteSitePairingResponseDataEndpoints.</returns>
            public DeleteSitePairingResponseDataEndpoints Build() 
            {
                // A new instance on each call; the error list is shared by reference with the
                // builder.
                DeleteSitePairingResponseDataEndpoints instance__ = new DeleteSitePairingResponseDataEndpoints();
                instance__.SetStatus(status);
                instance__.SetDidFail(didFail);
                instance__.SetRequestId(requestId);
                instance__.SetEndpointId(endpointId);
                instance__.SetErrors(errors);
                return instance__;
            }
            private string status;
            private System.Nullable<bool> didFail;
            private string requestId;
            private string endpointId;
            private List<string> errors;
        }
    }
}
