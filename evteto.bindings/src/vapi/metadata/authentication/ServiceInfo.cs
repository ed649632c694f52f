/*
 * Holds a service's authentication metadata, which ServiceStub.Get returns: a list of
 * authentication schemes and a dictionary of OperationInfo keyed by string. The values live in
 * plain fields and are backed by a StructValue named after the serviceInfo struct definition. The
 * setters change only the fields; _GetDataValue pushes them into that StructValue, and _Validate
 * checks the result against the static type. Builder takes both values at once and produces a new
 * instance through the public constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vapi.metadata.authentication {
    public sealed class ServiceInfo : evteto.vapi.bindings.IStaticStructure {

        private List<AuthenticationInfo> schemes;
        private Dictionary<String, OperationInfo> operations;
    
        /// <summary>
        /// Set once in the constructor and never replaced. _GetDataValue updates this object in
        /// place on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Begins with an empty StructValue named after the serviceInfo definition, leaving schemes
        /// and operations null until assigned.
        /// </summary>
        public ServiceInfo() : this(CreateEmptyStructValue()) {
        }
    
        private ServiceInfo(evteto.vapi.data.StructValue origStructValue)
        {
            // Reachable only through the public constructor, which always supplies a new struct
            // value, so this matters only for new callers of the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                
        public List<AuthenticationInfo> GetSchemes() {
            return schemes;
        }
        
        public void SetSchemes(List<AuthenticationInfo> schemes) {
            this.schemes = schemes;
        }
        
        public Dictionary<String, OperationInfo> GetOperations() {
            return operations;
        }
        
        public void SetOperations(Dictionary<String, OperationInfo> operations) {
            this.operations = operations;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted using the field type that the struct definition declares
            // under the same name. Both results are written into the one backing struct, and that
            // object is returned, so repeated calls hand out the same updated instance.
            __origStructValue.SetField("schemes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.schemes, _GetType().GetField("schemes")));
            __origStructValue.SetField("operations", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operations, _GetType().GetField("operations")));
            return __origStructValue;
        }

        public void _Validate() {
            // Converting first means validation covers the current schemes and operations rather
            // than a stale copy.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the backing struct without calling _GetDataValue, so it sees field values only
            // as of the last conversion. ToString below behaves the same way.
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

        public override String ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceInfo.Value.Name);
        }
    
        /**
        * Data class builder for
        * com.evteto.vapi.metadata.authentication.service_info.
        */
        public sealed class Builder {
                
            private List<AuthenticationInfo> schemes;
            private Dictionary<String, OperationInfo> operations; 
    
            /**
            * Builder for
            * com.evteto.vapi.metadata.authentication.service_info.
            */
            public Builder(List<AuthenticationInfo> schemes, Dictionary<String, OperationInfo> operations)
            {
                this.schemes = schemes;
                this.operations = operations;
            }

            /// <summary>
            /// Every Build yields a new ServiceInfo, but all of them share the list and dictionary
            /// objects passed to the builder.
            /// </summary>
            public ServiceInfo Build()
            {
                ServiceInfo result = new ServiceInfo();
                result.SetSchemes(schemes);
                result.SetOperations(operations);
                return result;
            }
    
        }

    }

}
