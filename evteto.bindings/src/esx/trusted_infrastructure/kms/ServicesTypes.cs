/*
 * Defines the client-side shapes for the key-server services interface: a summary, full info, a
 * creation spec and a filter spec, along with the resource type string for a service. Each struct
 * keeps its values in plain fields and also holds a backing StructValue named after its
 * ServicesDefinitions description. _GetDataValue copies the fields into that backing value, and
 * validation, type-name checks, conversion, equality, hashing and text all go through
 * BindingsUtil. Builders assemble an instance and fill it through its setters: three of them take
 * every value up front, and the filter builder sets values one by one.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.esx.trusted_infrastructure.kms {
	
    public class ServicesTypes {
        /// <summary>
        /// Resource type identifier for a key-server service, the string that identifies a service
        /// of this kind.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.kms.service";
		
        /// <summary>
        /// Short description of one service: its identifier, network address and group.
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {
			
			private string service;
			private NetworkAddress address;
			private string group;
			
			/// <summary>
			/// Backing data value. The reference is readonly, but its contents are overwritten by
			/// every _GetDataValue call, so it matches the fields only right after such a call.
			/// </summary>
			private readonly StructValue __origStructValue;
			
			/// <summary>
			/// A new instance starts with an empty StructValue carrying the summary definition's
			/// name; its own fields start as null.
			/// </summary>
			public Summary() : this(CreateEmptyStructValue()) { }
			
			/// <summary>
			/// Rejects a null backing value by throwing NullReferenceException; the public
			/// constructor never passes null.
			/// </summary>
			private Summary(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			public string GetService() {
				return service;
			}
			
			public void SetService(string service) {
				this.service = service;
			}
			
			public NetworkAddress GetAddress() {
				return address;
			}
			
			public void SetAddress(NetworkAddress address) {
				this.address = address;
			}
			
			public string GetGroup() {
				return group;
			}
			
			public void SetGroup(string group) {
				this.group = group;
			}
			
            public StructType _GetType() {
                return ServicesDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Writes service, address and group in turn into the same backing StructValue,
            /// converting each one with the field type from the summary definition. The same
            /// instance is returned on every call, so a value obtained earlier also reflects later
            /// writes.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group, _GetType().GetField("group")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Refreshes the data value first, so values changed through setters since the last
            /// refresh are the ones checked against the summary definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Compares the name of the backing value, which is fixed at construction, so it does
            /// not depend on the current field values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
            	return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
			
            public T _ConvertTo<T>() where T : IStructure {
            	return BindingsUtil.ConvertTo<T>(this);
			}
            
			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}
			
			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}
			
			/// <summary>
			/// Reads ServicesDefinitions.summary.Value, so the first Summary created forces that
			/// lazy definition to be built.
			/// </summary>
			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ServicesDefinitions.summary.Value.Name);
			}
			
			/// <summary>
			/// Every value is given through the constructor. Build creates a fresh Summary and
			/// passes them through the setters without checking for null.
			/// </summary>
			public sealed class Builder {
				
				private string service;
				private NetworkAddress address;
				private string group;
				
				public Builder(string service, NetworkAddress address, string group) {
					this.service = service;
					this.address = address;
					this.group = group;
				}
				
				public Summary Build() {
					Summary stru = new Summary();
					stru.SetService(service);
					stru.SetAddress(address);
					stru.SetGroup(group);
					return stru;
				}
            }
        }
		
        /// <summary>
        /// Full details of one service: its address, trusted CA chain and group.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
			
			private NetworkAddress address;
			private X509CertChain trustedCA;
			private string group;
			
			private readonly StructValue __origStructValue;
			
			public Info() : this(CreateEmptyStructValue()) { }
			
			private Info(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			public NetworkAddress GetAddress() {
				return address;
			}
			
			public void SetAddress(NetworkAddress address) {
				this.address = address;
			}
			
			public X509CertChain GetTrustedCA() {
				return trustedCA;
			}
			
			public void SetTrustedCA(X509CertChain trustedCA) {
				this.trustedCA = trustedCA;
			}
			
			public string GetGroup() {
				return group;
			}
			
			public void SetGroup(string group) {
				this.group = group;
			}
			
            public StructType _GetType() {
                return ServicesDefinitions.info.Value;
            }
            
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // The data field is named trusted_CA, while the C# member is trustedCA; the name
                // given to SetField and GetField must match the definition.
                __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group, _GetType().GetField("group")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
            	return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
			
            public T _ConvertTo<T>() where T : IStructure {
            	return BindingsUtil.ConvertTo<T>(this);
			}
            
			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}
			
			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}
			
			/// <summary>
			/// Forces the lazy info definition on the first construction and takes its name for the
			/// empty backing value.
			/// </summary>
			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ServicesDefinitions.info.Value.Name);
			}
			
			public sealed class Builder {
				
				private NetworkAddress address;
				private X509CertChain trustedCA;
				private string group;
				
				public Builder(NetworkAddress address, X509CertChain trustedCA, string group) {
					this.address = address;
					this.trustedCA = trustedCA;
					this.group = group;
				}
				
				/// <summary>
				/// Each Build call returns a new Info, so repeated calls produce separate instances
				/// with the same values.
				/// </summary>
				public Info Build() {
					Info stru = new Info();
					stru.SetAddress(address);
					stru.SetTrustedCA(trustedCA);
					stru.SetGroup(group);
					return stru;
				}
            }
        }
		
        /// <summary>
        /// Holds the same three values as Info but is bound to the createSpec definition, so its
        /// _GetType, struct name and validation rules come from that definition instead.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure, IStructure {
			
			private NetworkAddress address;
			private X509CertChain trustedCA;
			private string group;
			
			private readonly StructValue __origStructValue;
			
			public CreateSpec() : this(CreateEmptyStructValue()) { }
			
			private CreateSpec(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			public NetworkAddress GetAddress() {
				return address;
			}
			
			public void SetAddress(NetworkAddress address) {
				this.address = address;
			}
			
			public X509CertChain GetTrustedCA() {
				return trustedCA;
			}
			
			public void SetTrustedCA(X509CertChain trustedCA) {
				this.trustedCA = trustedCA;
			}
			
			public string GetGroup() {
				return group;
			}
			
			public void SetGroup(string group) {
				this.group = group;
			}
			
            public StructType _GetType() {
                return ServicesDefinitions.createSpec.Value;
            }
            
            /// <summary>
            /// Same order of copying as Info: address, then trusted_CA, then group, each converted
            /// with the createSpec field type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group, _GetType().GetField("group")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
            	return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
			
            public T _ConvertTo<T>() where T : IStructure {
            	return BindingsUtil.ConvertTo<T>(this);
			}
            
			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}
			
			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}
			
			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ServicesDefinitions.createSpec.Value.Name);
			}
			
			public sealed class Builder {
				
				private NetworkAddress address;
				private X509CertChain trustedCA;
				private string group;
				
				public Builder(NetworkAddress address, X509CertChain trustedCA, string group) {
					this.address = address;
					this.trustedCA = trustedCA;
					this.group = group;
				}
				
				public CreateSpec Build() {
					CreateSpec stru = new CreateSpec();
					stru.SetAddress(address);
					stru.SetTrustedCA(trustedCA);
					stru.SetGroup(group);
					return stru;
				}
            }
        }
		
        /// <summary>
        /// Filter criteria for services: sets of service identifiers and groups, and a list of
        /// addresses, any of which may be left null.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure, IStructure {
			
			/// <summary>
			/// A HashSet holds each identifier only once, so adding the same service twice gives
			/// one entry.
			/// </summary>
			private HashSet<string> services;
			/// <summary>
			/// Addresses are kept in a List, so duplicates and their order are kept as given.
			/// </summary>
			private List<NetworkAddress> address;
			private HashSet<string> group;
			
			private readonly StructValue __origStructValue;
			
			public FilterSpec() : this(CreateEmptyStructValue()) { }
			
			private FilterSpec(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			public HashSet<string> GetServices() {
				return services;
			}
			
			public void SetServices(HashSet<string> services) {
				this.services = services;
			}
			
			public List<NetworkAddress> GetAddress() {
				return address;
			}
			
			public void SetAddress(List<NetworkAddress> address) {
				this.address = address;
			}
			
			public HashSet<string> GetGroup() {
				return group;
			}
			
			public void SetGroup(HashSet<string> group) {
				this.group = group;
			}
			
            public StructType _GetType() {
                return ServicesDefinitions.filterSpec.Value;
            }
            
            /// <summary>
            /// The collections are converted according to the set and list field types of the
            /// filterSpec definition; a field left null is handed to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group, _GetType().GetField("group")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
            	return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
			
            public T _ConvertTo<T>() where T : IStructure {
            	return BindingsUtil.ConvertTo<T>(this);
			}
            
			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}
			
			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}
			
			private static StructValue CreateEmptyStructValue() {
				return new StructValue(ServicesDefinitions.filterSpec.Value.Name);
			}
			
			/// <summary>
			/// Unlike the other builders, this one has no required values: each setter stores its
			/// argument and returns the same builder, so calls can be chained and any subset set.
			/// </summary>
			public sealed class Builder {
				
				private HashSet<string> services;
				private List<NetworkAddress> address;
				private HashSet<string> group;
				
				public Builder() {}
				
				public FilterSpec.Builder SetServices(HashSet<string> services) {
					this.services = services;
					return this;
				}
				
				public FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
					this.address = address;
					return this;
				}
				
				public FilterSpec.Builder SetGroup(HashSet<string> group) {
					this.group = group;
					return this;
				}
				
				/// <summary>
				/// The collections are passed on by reference, so the FilterSpec shares the
				/// caller's set and list objects, and later changes to them show up in the spec.
				/// </summary>
				public FilterSpec Build() {
					FilterSpec stru = new FilterSpec();
					stru.SetServices(services);
					stru.SetAddress(address);
					stru.SetGroup(group);
					return stru;
				}
            }
        }
    }
}
