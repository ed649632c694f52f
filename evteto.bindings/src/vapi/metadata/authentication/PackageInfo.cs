/*
 * Holds a package's authentication metadata, which PackageStub.Get returns: a list of
 * authentication schemes and a dictionary of ServiceInfo keyed by string. The values live in plain
 * fields and are backed by a StructValue named after the packageInfo struct definition. The
 * setters change only the fields; _GetDataValue copies them into the backing StructValue, and
 * _Validate builds on that. Builder collects both values up front and creates a fresh instance
 * through the public constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vapi.metadata.authentication {
    public sealed class PackageInfo : evteto.vapi.bindings.IStaticStructure {

        private List<AuthenticationInfo> schemes;
        private Dictionary<String, ServiceInfo> services;
    
        /// <summary>
        /// Backing struct value, set once in the constructor and never null after it. Each call to
        /// _GetDataValue writes into this same instance rather than creating a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Starts from an empty StructValue carrying the packageInfo definition's name, so schemes
        /// and services stay null until a setter or Builder assigns them.
        /// </summary>
        public PackageInfo() : this(CreateEmptyStructValue()) {
        }
    
        private PackageInfo(evteto.vapi.data.StructValue origStructValue)
        {
            // Only the public constructor calls this one, and it always passes a fresh struct
            // value, so this check guards any later caller of the private constructor.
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
        
        public Dictionary<String, ServiceInfo> GetServices() {
            return services;
        }
        
        public void SetServices(Dictionary<String, ServiceInfo> services) {
            this.services = services;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.packageInfo.Value;
        }

        /// <summary>
        /// Converts each field with the matching field type from _GetType, writes it into the
        /// backing struct and returns that same object. Callers therefore share one instance, and a
        /// later call overwrites what an earlier caller received.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("schemes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.schemes, _GetType().GetField("schemes")));
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            return __origStructValue;
        }

        public void _Validate() {
            // The data value is built first, so validation sees the fields as they are now rather
            // than as they were at the last conversion.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing struct as it stands without refreshing it. Field changes made
            // since the last _GetDataValue call are not reflected here, and the same holds for
            // ToString below.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.packageInfo.Value.Name);
        }
    
        /**
        * Data class builder for
        * com.evteto.vapi.metadata.authentication.package_info.
        */
        public sealed class Builder {
                
            private List<AuthenticationInfo> schemes;
            private Dictionary<String, ServiceInfo> services; 
    
            /**
            * Builder for
            * com.evteto.vapi.metadata.authentication.package_info.
            */
            public Builder(List<AuthenticationInfo> schemes, Dictionary<String, ServiceInfo> services)
            {
                this.schemes = schemes;
                this.services = services;
            }

            /// <summary>
            /// Each call creates a new PackageInfo but assigns the same list and dictionary
            /// references. Changes made later to those collections show up in every instance built
            /// from this builder.
            /// </summary>
            public PackageInfo Build()
            {
                PackageInfo result = new PackageInfo();
                result.SetSchemes(schemes);
                result.SetServices(services);
                return result;
            }
    
        }

    }

}
